namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Motivates the print engine about grouping the database records to be printed as a part of sales invoices, sales orders and sales quotes.  
    /// </summary>
    public enum FormInvoiceStatus
    {
        /// <summary>
        /// To be tagged as a part of sales invoice printing.
        /// </summary>
        Sale = 0,

        /// <summary>
        /// To be tagged as a part of sales order printing.
        /// </summary>
        Order = 1,

        /// <summary>
        /// To be tagged as a part of sales quote printing.
        /// </summary>
        Quote = 2
    }
}
