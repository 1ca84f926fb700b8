using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    /// <summary>
    /// When PDF file conversion task has completed, raise an event with this event argument instance.
    /// </summary>
    public class PdfGeneratedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes an instance of the PdfGeneratedEventArgs.
        /// </summary>
        /// <param name="fileName">The expected output PDF file path. PDF file may not exist depends on the output of printing operation.</param>
        /// <param name="succeed">Set to true when PDF output has succeed.</param>
        public PdfGeneratedEventArgs(string fileName, bool succeed)
        {
            // FileName is set even when Succeed is false, so check Succeed before opening the
            // file, which may not exist.
            Succeed = succeed;
            FileName = fileName;
        }

        /// <summary>
        /// Determines if the PDF file was generated.
        /// </summary>
        public bool Succeed { get; private set; }

        /// <summary>
        /// The expected output PDF file path. This may not exist depends on the PDF output result.
        /// </summary>
        public string FileName { get; private set; }
    }

    /// <summary>
    /// Summary description for JobTicket.
    /// </summary>
    public class JobTicket
    {
        /// <summary>
        /// Readonly and set only in the constructor, so a ticket always names the same PDF path.
        /// </summary>
        public readonly string PdfFileName;

        public JobTicket(string pdfFileName)
        {
            PdfFileName = pdfFileName;
        }
    }
}
