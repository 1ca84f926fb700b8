using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    /// <summary>
    /// Record when printing state has changed: it has done printing, or it has canceled printing.
    /// </summary>
    public class PrintingStatusChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initialises an instance of the PrintingStatusChangedEventArgs
        /// </summary>
        /// <param name="hasPrinted">If set to true, the output document has been printing.
        /// If set to false, the printing operation has been cancelled.</param>
        public PrintingStatusChangedEventArgs(bool hasPrinted)
        {
            // False means printing was cancelled, so handlers should treat it as a cancellation
            // rather than a completed print.
            HasPrinted = hasPrinted;
        }

        /// <summary>
        /// Determines if the printing has been done.
        /// </summary>
        public bool HasPrinted { get; private set; }
    }
}
