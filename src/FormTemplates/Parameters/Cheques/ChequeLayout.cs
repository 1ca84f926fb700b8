namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques
{
    /// <summary>
    /// The printing layout of cheques.
    /// </summary>
    public enum ChequeLayout
    {
        /// <summary>
        /// Print the customer payment as a cheque.
        /// </summary>
        Cheque = 0,

        /// <summary>
        /// Print the employee payment as a cheque.
        /// </summary>
        Regular = 1,

        /// <summary>
        /// Print the employee payment as a payable cheque.
        /// </summary>
        [ChequeLayoutRestrictions(VALNEVIK.Huxley.API.Configuration.ProductCode.BusinessConnect)]
        Payable = 2,

        /// <summary>
        /// Print the customer credit refund as a cheque.
        /// </summary>
        Refund = 3,

        /// <summary>
        /// Print the employee payment as a paycheque.
        /// </summary>
        [ChequeLayoutRestrictions(VALNEVIK.Huxley.API.Configuration.ProductCode.BusinessConnect)]
        Paycheque = 4
    }
}
