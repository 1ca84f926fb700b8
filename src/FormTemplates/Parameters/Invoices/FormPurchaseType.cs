namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Motivates the print engine about grouping the database records to be printed as a part of purchase invoices, purchase orders, purchase quotes and bills. 
    /// </summary>
    public enum FormPurchaseType
    {
        /// <summary>
        /// To be tagged for no activity based grouping.
        /// </summary>
        None = 0,

        /// <summary>
        /// To be tagged as a part of item based purchase invoices, purchase orders, purchase quotes and bills printing.
        /// </summary>
        Item = 1,
        
        /// <summary>
        /// To be tagged as a part of service based purchase invoices, purchase orders, purchase quotes and bills printing.
        /// </summary>
        Service = 2,

        /// <summary>
        /// To be tagged as a part of professional based purchse invoices, purchase orders, purchase quotes and bills printing.
        /// </summary>
        Professional = 3
    }
}
