/*
 * Form categories with explicit values 0 to 10; every member except None carries a FormCategory
 * attribute holding a plural string name, and FormSubCategories members point back to these
 * values.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    public enum FormCategories
    {
        None = 0,
        [FormCategory("Cheques")]
        Cheque = 1,
        [FormCategory("PayCheques")]
        PayCheque = 2,
        [FormCategory("Invoices")]
        Invoice = 3,
        [FormCategory("Statements")]
        Statement = 4,
        [FormCategory("PurchaseOrders")]
        PurchaseOrder = 5,
        [FormCategory("Receipts")]
        Receipt = 6,
        [FormCategory("RemittanceAdvices")]
        RemittanceAdvice = 7,
        [FormCategory("PaySlips")]
        PaySlip = 8,
        [FormCategory("MailingLabels")]
        MailingLabel = 9,
        [FormCategory("EmployeePaymentSummaries")]
        EmployeePaymentSummary = 10
    }
}
