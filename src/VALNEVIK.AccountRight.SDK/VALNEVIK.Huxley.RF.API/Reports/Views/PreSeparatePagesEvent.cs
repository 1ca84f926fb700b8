using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    /// <summary>
    /// Provides arguments to the Report Review / Report Viewer report preview PreSeparatePages routed event.
    /// The event occurs after the report instance has been generated, but before the generated content is converted
    /// to special pages and pasted under <see cref="IReportPreview.ReportPages"/>.
    /// </summary>
    public class PreSeparatePagesRoutedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Initializes a new instanced of the <see cref="PreSeparatePagesRoutedEventArgs"/>.
        /// </summary>
        /// <param name="routedEvent">A <see cref="RoutedEvent"/> that is used to identify the event.</param>
        /// <param name="source">The object that raised the event.</param>
        /// <param name="dataContext">The <see cref="DataContext"/> of the object that raised the event.</param>
        public PreSeparatePagesRoutedEventArgs(RoutedEvent routedEvent, object source, object dataContext)
            : base(routedEvent, source)
        {
            // DataContext is fixed at construction. ToCancel starts false, and a handler sets it
            // to true to stop the remaining pages and dialogue boxes. Pages already queued for
            // printing still print.
            DataContext = dataContext;
        }

        /// <summary>
        /// Gets the object where event originated.
        /// </summary>
        public object DataContext { get; private set; }

        /// <summary>
        /// Gets or sets whether or not to abort generating this report.
        /// Set this property to true to stop printing all remaining report pages and dialogue boxes.
        /// Note that any report page that has already entered the printing queue will not be cancelled.
        /// </summary>
        public bool ToCancel { get; set; }
    }
}
