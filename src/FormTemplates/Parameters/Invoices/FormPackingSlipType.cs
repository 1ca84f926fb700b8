namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Motivates the print engine about grouping the database records to be printed as a part of sales packing slips.  
    /// </summary>
    public enum FormPackingSlipType
    {
        /// <summary>
        ///To be tagged for no activity based grouping.
        /// </summary>
        None = 0,

        /// <summary>
        /// To be tagged as a part of item based sales packing slip printing.
        /// </summary>
        Item = 1,

        /// <summary>
        /// To be tagged as a part of service based sales packing slip printing.
        /// </summary>
        Service = 2,

        /// <summary>
        /// To be tagged as a part of professional based sales packing slip printing.
        /// </summary>
        Professional = 3
    }
}
