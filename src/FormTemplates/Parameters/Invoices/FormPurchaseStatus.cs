namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Motivates the print engine about grouping the database records to be printed as a part of purchase invoices, purchase orders, purchase quotes and bills.  
    /// </summary>
    public enum FormPurchaseStatus
    {
        /// <summary>
        /// To be tagged for no status based grouping.
        /// </summary>
        None = 0,

        /// <summary>
        /// To be tagged as a part of purchase order printing.
        /// </summary>
        Order = 1,

        /// <summary>
        /// To be tagged as a part of purchase quote printing.
        /// </summary>
        Quote = 2,

        /// <summary>
        /// To be tagged as a part of purchase bill printing.
        /// </summary>
        Bill = 3
    }
}
