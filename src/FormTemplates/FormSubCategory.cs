/*
 * Form subcategories, each tagged with a FormSubCategory attribute naming its parent
 * FormCategories value and a string. Values run 1 to 19 in blocks per parent, and each prefix
 * (RAdv_, INV_, Stmt_, PO_) matches that parent.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    public enum FormSubCategories
    {
        [FormSubCategory(FormCategories.None, "None")]
        None = 0,

        /// <summary>
        /// Remittance advice block, values 1 to 3.
        /// </summary>
        [FormSubCategory(FormCategories.RemittanceAdvice, "SpendMoney")]
        RAdv_SpendMoney = 1,
        [FormSubCategory(FormCategories.RemittanceAdvice, "PayBill")]
        RAdv_PayBill = 2,
        [FormSubCategory(FormCategories.RemittanceAdvice, "CreditRefund")]
        RAdv_CreditRefund = 3,

        /// <summary>
        /// Invoice block, values 4 to 14; strings such as Service, Item and Professional recur
        /// under PurchaseOrder, so the string alone does not identify a subcategory.
        /// </summary>
        [FormSubCategory(FormCategories.Invoice, "Item")]
        INV_Item = 4,
        [FormSubCategory(FormCategories.Invoice, "Service")]
        INV_Service = 5,
        [FormSubCategory(FormCategories.Invoice, "Professional")]
        INV_Professional = 6,
        [FormSubCategory(FormCategories.Invoice, "TimeBilling")]
        INV_TimeBilling = 7,
        [FormSubCategory(FormCategories.Invoice, "PackingSlip_Service")]
        INV_PackingSlip_Service = 8,
        [FormSubCategory(FormCategories.Invoice, "PackingSlip_Item")]
        INV_PackingSlip_Item = 9,
        [FormSubCategory(FormCategories.Invoice, "PackingSlip_Professional")]
        INV_PackingSlip_Professional = 10,
        [FormSubCategory(FormCategories.Invoice, "Label_Item")]
        INV_Label_Item = 11,
        [FormSubCategory(FormCategories.Invoice, "Label_Service")]
        INV_Label_Service = 12,
        [FormSubCategory(FormCategories.Invoice, "Label_Professional")]
        INV_Label_Professional = 13,
        [FormSubCategory(FormCategories.Invoice, "Label_TimeBilling")]
        INV_Label_TimeBilling = 14,

        /// <summary>
        /// Statement block, values 15 and 16; this Invoice string is a subcategory name, not the
        /// Invoice category.
        /// </summary>
        [FormSubCategory(FormCategories.Statement, "Activity")]
        Stmt_Activity = 15,
        [FormSubCategory(FormCategories.Statement, "Invoice")]
        Stmt_Invoice = 16,

        /// <summary>
        /// Purchase order block, values 17 to 19.
        /// </summary>
        [FormSubCategory(FormCategories.PurchaseOrder, "Service")]
        PO_Service = 17,
        [FormSubCategory(FormCategories.PurchaseOrder, "Item")]
        PO_Item = 18,
        [FormSubCategory(FormCategories.PurchaseOrder, "Professional")]
        PO_Professional = 19
    }
}
