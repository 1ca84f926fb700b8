namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Parameter object used for printing a sales document.
    /// </summary>
    public class FormLabelParams : BaseFormInvoiceParams
    {
        /// <summary>
        /// Initialises an instance of the Form Label Parameter with a record ID
        /// </summary>
        /// <param name="recordId">The record ID of the data to be printed.</param>
        public FormLabelParams(int recordId)
            : base(recordId)
        {
        }

        /// <summary>
        /// Gets/sets the invoice type
        /// </summary>
        public FormInvoiceType LabelType { get; set; }
    }
}
