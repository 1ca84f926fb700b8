namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Parameter object used for printing a sales document.
    /// </summary>
    public class FormPackingSlipParams : BaseFormInvoiceParams
    {
        /// <summary>
        /// Initialises an instance of the Form Packing Slip Parameter with a record ID
        /// </summary>
        /// <param name="recordId">The record ID of the data to be printed.</param>
        public FormPackingSlipParams(int recordId)
            : base(recordId)
        {
        }

        /// <summary>
        /// Gets/sets the invoice type
        /// </summary>
        public FormPackingSlipType PackingSlipType { get; set; }
    }
}
