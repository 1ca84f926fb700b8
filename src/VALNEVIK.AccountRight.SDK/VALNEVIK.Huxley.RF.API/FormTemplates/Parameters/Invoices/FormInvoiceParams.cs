using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Base class for parameter object for printing an invoice.
    /// </summary>
    public abstract class BaseFormInvoiceParams:FormPrintingParams
    {
        /// <summary>
        /// Initialises an instance of the Form Invoice Parameter with a record ID
        /// </summary>
        /// <param name="recordId">The record ID of the data to be printed.</param>
        protected BaseFormInvoiceParams(int recordId)
            : base(recordId)
        {
        }
        
        /// <summary>
        /// Gets/sets the current invoice status
        /// </summary>
        public FormInvoiceStatus InvoiceStatus { get; set; }    
    }

    /// <summary>
    /// Parameter object used for printing a sales document.
    /// </summary>
    public class FormInvoiceParams : BaseFormInvoiceParams
    {
        /// <summary>
        /// Initializes an instance of the Form Invoice Parameter with a record ID
        /// </summary>
        /// <param name="recordId">The record ID of the data to be printed.</param>
        public FormInvoiceParams(int recordId)
            : base(recordId)
        {
        }

        /// <summary>
        /// Gets/sets the invoice type
        /// </summary>
        public FormInvoiceType InvoiceType { get; set; }

        /// <summary>
        /// The report template definition. It can use templates from invoice or packing slip.
        /// </summary>
        public FormTemplateDefinition TemplateDefinition { get; set; }
        
        /// <summary>
        /// Gets/sets whether or not to enable the online payment option.
        /// </summary>
        public bool IsElectronicPaymentEnabled { get; set; }
    }
}
