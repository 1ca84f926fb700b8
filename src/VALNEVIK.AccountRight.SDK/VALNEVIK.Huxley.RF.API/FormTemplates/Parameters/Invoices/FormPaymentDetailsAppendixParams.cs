using System;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// A <see cref="FormDataParams"/> implementation used for printing payment details appendix.
    /// </summary>
    public class FormPaymentDetailsAppendixParams : FormDataParams
    {
        /// <summary>
        /// Initialises the Form Payment Details Appendix Parameter.
        /// </summary>
        /// <param name="recordId">The integer key for the data item.</param>
        /// <param name="templateName">The name of the payment details form template.</param>
        /// <param name="invoiceUid">The unique identifier (GUID) of the invoice.</param>
        public FormPaymentDetailsAppendixParams(int recordId, string templateName, Guid invoiceUid)
            : base(recordId)
        {
            // Both values are fixed after construction because their setters are private.
            TemplateName = templateName;
            InvoiceUid = invoiceUid;
        }

        /// <summary>
        /// Initialises an instance of <see cref="FormPaymentDetailsAppendixParams"/> with another instance of the same type.
        /// </summary>
        /// <param name="copySource"></param>
        private FormPaymentDetailsAppendixParams(FormPaymentDetailsAppendixParams copySource)
            : base(copySource)
        {
            // This constructor is private, so copies come only through Clone. Any new property
            // must also be copied here.
            TemplateName = copySource.TemplateName;
            InvoiceUid = copySource.InvoiceUid;
        }

        /// <summary>
        /// Gets the name of the template.
        /// </summary>
        public string TemplateName { get; private set; }

        /// <summary>
        /// Gets the invoice unique key.
        /// </summary>
        public Guid InvoiceUid { get; private set; }

        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The copy carries the same TemplateName and InvoiceUid, plus whatever the base copy
            // constructor copies.
            return new FormPaymentDetailsAppendixParams(this);
        }
    }
}
