using System;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Statements
{
    /// <summary>
    /// Form parameters used for printing a single statement form.
    /// </summary>
    public class FormStatementParams : FormPrintingParams
    {
        /// <summary>
        /// Constructs an instance of the FormStatementParams
        /// </summary>
        /// <param name="recordID">The record id of the data to be displayed on this statement.</param>
        public FormStatementParams(int recordID)
            : base(recordID)
        {
        }

        /// <summary>
        /// Constructs an instance of <see cref="FormStatementParams"/> with another instance with the same type.
        /// </summary>
        /// <param name="copySource">Form statement's parameter instance.</param>
        public FormStatementParams(FormStatementParams copySource)
            : base(copySource)
        {
            // All seven statement options are copied, and a property added to this class must be
            // copied here too, or Clone returns it at its default. The record-ID constructor sets
            // none of them, so FromDate and ToDate start at DateTime.MinValue and every flag
            // starts false.
            FromDate = copySource.FromDate;
            ToDate = copySource.ToDate;
            IncludeInvoicesUpToStatementDate = copySource.IncludeInvoicesUpToStatementDate;
            IncludeCustomersWithZeroBalance = copySource.IncludeCustomersWithZeroBalance;
            AddFinanceChargesToAmountDue = copySource.AddFinanceChargesToAmountDue;
            ItemizedPaymentDetailsForEachInvoice = copySource.ItemizedPaymentDetailsForEachInvoice;
            UseDefaultAgeingPeriods = copySource.UseDefaultAgeingPeriods;
        }

        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Clone relies on the copy constructor, so the copy's dates and flags match this
            // instance at the moment of the call.
            return new FormStatementParams(this);
        }

        /// <summary>
        /// Gets/sets the date from when go back a period.
        /// </summary>
        public DateTime FromDate { get; set; }

        /// <summary>
        /// Gets/sets the date from when go back a period.
        /// </summary>
        public DateTime ToDate { get; set; }

        /// <summary>
        /// Gets/sets the incldue invoices up to stateemnt date.
        /// </summary>
        public bool IncludeInvoicesUpToStatementDate { get; set; }

        /// <summary>
        /// Gets/sets to include the customers with zero balance
        /// </summary>
        public bool IncludeCustomersWithZeroBalance { get; set; }

        /// <summary>
        /// Gets/sets to include finance charges or not
        /// </summary>
        public bool AddFinanceChargesToAmountDue { get; set; }

        /// <summary>
        /// Gets/sets to display detailed payment
        /// </summary>
        public bool ItemizedPaymentDetailsForEachInvoice { get; set; }

        /// <summary>
        /// Gets/sets whether or not to use default ageing periods of the company preference rather than periods readily stored on the statement form template definition.
        /// </summary>
        public bool UseDefaultAgeingPeriods { get; set; }
    }
}
