namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Motivates the print engine about grouping the database records to be printed as a part of sales invoices.  
    /// </summary>
    public enum FormInvoiceType
    {
        /// <summary>
        ///To be tagged for no activity based grouping.
        /// </summary>
        None = 0,

        /// <summary>
        /// To be tagged as a part of item based sales invoice printing.
        /// </summary>
        Item = 1,

        /// <summary>
        /// To be tagged as a part of service based sales invoice printing.
        /// </summary>
        Service = 2,

        /// <summary>
        /// To be tagged as a part of professional based sales invoice printing.
        /// </summary>
        Professional = 3,

        /// <summary>
        /// To be tagged as a part of time timebilling based sales invoice printing.
        /// </summary>
        TimeBilling = 4
    }
}
