using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Invoices
{
    /// <summary>
    /// Parameter object used for printing a purchase document.
    /// </summary>
    public class FormPurchaseParams : FormPrintingParams
    {
        /// <summary>
        /// Initialise an instance of the Form Purchase Information Parameter with a record ID
        /// </summary>
        /// <param name="recordID">The record ID of the data to be printed.</param>
        public FormPurchaseParams(int recordID)
            : base(recordID)
        {
        }

        /// <summary>
        /// Initialise an instance of the Form Purchase Information Parameter with another instance.
        /// </summary>
        /// <param name="copySource">The copy source.</param>
        public FormPurchaseParams(FormPurchaseParams copySource)
            : base(copySource)
        {
            // Only status and type are copied beyond the base state. A property added here must
            // also be copied, or Clone loses it.
            PurchaseStatus = copySource.PurchaseStatus;
            PurchaseType = copySource.PurchaseType;
        }

        /// <summary>
        /// Creates an exact copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Returns a new instance built by the copy constructor, so changing the copy's status
            // or type leaves this instance unchanged.
            return new FormPurchaseParams(this);
        }

        /// <summary>
        /// Gets/sets the current invoice status
        /// </summary>
        public FormPurchaseStatus PurchaseStatus { get; set; }

        /// <summary>
        /// Gets/sets the invoice type
        /// </summary>
        public FormPurchaseType PurchaseType { get; set; }
    }
}
