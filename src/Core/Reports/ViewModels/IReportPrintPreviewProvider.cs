using System.Windows.Documents;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Read Document after PrintPreviewGenerationCompleted has fired. That event also fires on
    /// failure, so its firing alone does not mean the document is usable. Track progress and
    /// individual items through the other two events.
    /// </summary>
    public interface IReportPrintPreviewProvider
    {
        /// <summary>
        /// The document that was generated for the Print Preview or the Printing - ready to be 
        /// merged with the header and footer and have some watermark applied to it.
        /// </summary>
        FixedDocument Document { get; }

        /// <summary>
        /// Event the occurrence of which indicated that the generation of the document was done
        /// in it's entirety - succesfully or otherwise.
        /// </summary>
        event System.EventHandler PrintPreviewGenerationCompleted;
        /// <summary>
        /// Event that will tell us how far along the path of complition we are - for the service
        /// that can update some UI thingy... And what-ElseEver we may want to do with it.
        /// </summary>
        event PrintPreviewGenerationProgressChangedHandler PrintPreviewGenerationProgressChanged;

        /// <summary>
        /// Event for being told that the generation process is now printing an item
        /// </summary>
        event PrintingReportItemHandler PrintingReportItem;
    }
}
