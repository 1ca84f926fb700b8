using System;
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Event arguments that are passed to the <see cref="IReportView.PrintingReportItem"/> event.
    /// </summary>
    public class PrintingReportItemEventArgs : EventArgs
    {
        /// <summary>
        /// Initialises an instance of the Printing report item event args.
        /// </summary>
        /// <param name="reportDataItem">The data item shown on the current entry in the report data collection.</param>
        /// <param name="reportDataItemType">The type of report data item indicated by the current report collection entry.</param>
        /// <param name="container">The UI element representing the contents of the current report data collection entry.</param>
        public PrintingReportItemEventArgs(object reportDataItem, ReportDataItemType reportDataItemType, FrameworkElement container)
        {
            // All three values are fixed at construction. ReportDataItemType tells handlers how to
            // interpret ReportDataItem, which is typed as object. Container may be null, so check
            // it before use.
            ReportDataItemType = reportDataItemType;
            ReportDataItem = reportDataItem;
            Container = container;
        }

        /// <summary>
        /// Gets the report data item type for the current report item.
        /// </summary>
        public ReportDataItemType ReportDataItemType { get; private set; }

        /// <summary>
        /// Gets the data item being shown by the current report item.
        /// </summary>
        public object ReportDataItem { get; private set; }

        /// <summary>
        /// Gets the UI element representing the contents of the current report item.
        /// </summary>
        public FrameworkElement Container { get; private set; }
    }
}
