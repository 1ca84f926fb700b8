using System;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Event arguments for the <see cref="IReportView.ReportGenerationCompleted"/> event.
    /// </summary>
    public class ReportGenerationCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// TotalPageGenerated holds the count passed in, and zero is accepted.
        /// </summary>
        public ReportGenerationCompletedEventArgs(int pageGenerated)
        {
            TotalPageGenerated = pageGenerated;
        }

        public int TotalPageGenerated { get; private set; }
    }
}
