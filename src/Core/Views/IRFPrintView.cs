using System.Windows.Documents;
using System.IO.Packaging;

namespace VALNEVIK.Huxley.RF.API.Core.Views
{
    public interface IRFPrintView
    {
        void SaveAsXps(string fileName, object docPrintTicket);

        /// <summary>
        /// Returns the XPS document as bytes instead of writing a file. The ticket is passed as for
        /// SaveAsXps.
        /// </summary>
        byte[] GetXps(object docPrintTicket);

        void ShowPrintPreview(IDocumentPaginatorSource document);

        bool IsDocumentLoaded { get; }

        bool HasPages { get; }

        bool CanGoToPreviousPage { get; }

        bool CanGoToNextPage { get; }

        bool CanIncreaseZoom { get; }

        /// <summary>
        /// Check this before Print. IsDocumentLoaded alone does not say whether there is anything
        /// to print.
        /// </summary>
        bool HasValidDocument { get; }

        /// <summary>
        /// The zoom level of the document
        /// </summary>
        double Zoom { get; set; }

        /// <summary>
        /// Print the report sample or real data 
        /// depending upon the current mode of the view
        ///(e.g. print/preview/edit)
        /// </summary>               
        void Print(object printTicket);

        void PreviousPage();

        void NextPage();

        /// <summary>
        /// The number of pages to fit across, e.g. 1 to fit a single page to the width.
        /// </summary>
        void FitToMaxPagesAcross(int i);

        void FitToWidth();

        bool IsDocumentReady { get; }
    }
}
