/*
 * Numbers every printable form template in FormTemplateType and tags most members with a FormType
 * attribute. The attribute holds a FormCategories value, a FormSubCategories value and, for many
 * members, a title text and an identifier string. Members are grouped by kind: payroll summaries
 * and slips, returns, mailing labels, cheques, receipts, statements, remittance advice, purchase
 * orders and four kinds of invoice, followed by later additions to those groups. Every value is
 * written out, and the values run from 0 to 113 with no gap or repeat, so reordering members
 * changes no number and the next free value is 114.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates
{
    public enum FormTemplateType
    {
        /// <summary>
        /// None holds 0, the default of any FormTemplateType that is never assigned; neither it nor
        /// Invoice_Item carries a FormType attribute.
        /// </summary>
        None = 0,
        Invoice_Item = 1,

        /// <summary>
        /// Tagged with FormCategories.None and FormSubCategories.None and given no text, as are
        /// Payroll_ElectronicStorageMediaForm and the two NZ_GstReturn members at 8 and 9, so their
        /// category places them in no named group.
        /// </summary>
        [FormType(FormCategories.None, FormSubCategories.None)]
        ImportAssit_Payment = 2,
        /// <summary>
        /// Values 3 to 5 open the EmployeePaymentSummary category, which grows later with the
        /// amended members 105 to 107 and the pair 108 and 109, so the category does not occupy one
        /// contiguous range of values.
        /// </summary>
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryINB = 3,
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryEtp = 4,
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryLH = 5,
        /// <summary>
        /// Value 6 is one of two PaySlip members; the other is 112, near the end of the list.
        /// </summary>
        [FormType(FormCategories.PaySlip, FormSubCategories.None)]
        Payroll_PaySlipSummary = 6,
        [FormType(FormCategories.None, FormSubCategories.None)]
        Payroll_ElectronicStorageMediaForm = 7,

        [FormType(FormCategories.None, FormSubCategories.None)]
        NZ_GstReturn = 8,

        [FormType(FormCategories.None, FormSubCategories.None)]
        NZ_GstReturnBeforeOctober2010 = 9,

        /// <summary>
        /// The mailing labels 10 to 13 share FormCategories.MailingLabel with no sub-category. Two
        /// of the four texts put a short code, a run of spaces and then a description in one
        /// string, while the other two hold only the description, so the text does not follow one
        /// format across members.
        /// </summary>
        [FormType(FormCategories.MailingLabel, FormSubCategories.None, "2 up Mailing Labels", "Forms_Mailing_2UpMailingLabels")]
        Mailing_2UpMailingLabels = 10,
        [FormType(FormCategories.MailingLabel, FormSubCategories.None, "2upmail-2009         Mail Labels - 2 x 7 per page", "Forms_Mailing_MailingLabels2x7PerPage")]
        Mailing_MailingLabels2x7PerPage = 11,
        [FormType(FormCategories.MailingLabel, FormSubCategories.None, "2upship-2009        Ship Labels - 2 x 4 per page", "Forms_Mailing_ShippingLabels2x4PerPage")]
        Mailing_ShippingLabels2x4PerPage = 12,
        [FormType(FormCategories.MailingLabel, FormSubCategories.None, "3 up Mailing Labels", "Forms_Mailing_3UpMailingLabels")]
        Mailing_3UpMailingLabels = 13,

        /// <summary>
        /// Values 14 to 17 are the four base cheque layouts and the only cheque members with a
        /// FormType attribute, all in FormCategories.Cheque with no sub-category.
        /// </summary>
        [FormType(FormCategories.Cheque, FormSubCategories.None, "Continuous Feed Cheque", "Form_Cheque_ContinuousFeedCheque_Desc")]
        Cheque_ContinuousFeedCheque = 14,
        [FormType(FormCategories.Cheque, FormSubCategories.None, "Laser Cheque", "Form_Cheque_LaserCheque_Desc")]
        Cheque_LaserCheque = 15,
        [FormType(FormCategories.Cheque, FormSubCategories.None, "Laserchq-2009       Laser Cheques -3 Per Page", "Form_Cheque_Laserchq_2009_Desc")]
        Cheque_Laserchq_2009 = 16,
        [FormType(FormCategories.Cheque, FormSubCategories.None, "LaserPay-2009      Payslip for Laser form", "Form_Cheque_LaserPayCheque_Desc")]
        Cheque_LaserPayCheque = 17,
        /// <summary>
        /// Values 18 to 33 pair each of the four base cheque layouts with each of the suffixes
        /// Payable, Regular, Refund and PayCheque, giving sixteen members, one per pair, none with
        /// a FormType attribute. They are not in grouped order; the ContinuousFeedCheque variants,
        /// for example, sit at 22, 25, 26 and 27, so no fixed offset leads from a base to its
        /// variant. The base at 17 is named LaserPayCheque, but its variants use the stem LaserPay,
        /// as in Cheque_LaserPayRefund = 31. Apart from the capitalisation of Paycheque, the
        /// suffixes match the ChequeLayout member names.
        /// </summary>
        Cheque_LaserChequePayable = 18,
        Cheque_Laserchq_2009Payable = 19,
        Cheque_LaserChequeRegular = 20,
        Cheque_Laserchq_2009Regular = 21,
        Cheque_ContinuousFeedChequeRegular = 22,
        Cheque_LaserChequeRefund = 23,
        Cheque_Laserchq_2009Refund = 24,
        Cheque_ContinuousFeedChequeRefund = 25,
        Cheque_ContinuousFeedChequePayable = 26,
        Cheque_ContinuousFeedChequePayCheque = 27,
        Cheque_LaserChequePayCheque = 28,
        Cheque_Laserchq_2009PayCheque = 29,
        Cheque_LaserPayRegular = 30,
        Cheque_LaserPayRefund = 31,
        Cheque_LaserPayPayable = 32,
        Cheque_LaserPayPayCheque = 33,


        /// <summary>
        /// The receipt members 34 and 35 make up FormCategories.Receipt, with no sub-category.
        /// </summary>
        [FormType(FormCategories.Receipt, FormSubCategories.None, "Plain Paper Receipt ", "Form_Receipts_PlainPaper_Desc")]
        Receipts_PlainPaper = 34,
        [FormType(FormCategories.Receipt, FormSubCategories.None, "Pre-Printed Receipt", "Form_Receipts_PrePrinted_Desc")]
        Receipts_PrePrinted = 35,

        /// <summary>
        /// Statements 36 to 41 split into Stmt_Invoice and Stmt_Activity, three members each in the
        /// same order. Within each, the first member passes isMPowered:true and the others leave it
        /// out. The plain and pre-printed texts and identifiers repeat across both sub-categories,
        /// so only the sub-category tells those pairs apart.
        /// </summary>
        [FormType(FormCategories.Statement, FormSubCategories.Stmt_Invoice, "MPS-INVSTAT-2009        VALNEVIK MPowered Statement", "Form_Statements_Desc", isMPowered:true)]
        Statements_MPoweredInvoice = 36,
        [FormType(FormCategories.Statement, FormSubCategories.Stmt_Invoice, "Plain Paper Statement ", "Form_Statements_PlainPaper_Desc")]
        Statements_InvoicePlainPaper = 37,
        [FormType(FormCategories.Statement, FormSubCategories.Stmt_Invoice, "Pre-Printed Statement", "Form_Statements_PrePrinted_Desc")]
        Statements_InvoicePrePrinted = 38,
        [FormType(FormCategories.Statement, FormSubCategories.Stmt_Activity, "MPS-ACTSTAT-2009        VALNEVIK MPowered Statement", "Form_Statements_Desc", isMPowered:true)]
        Statements_ActivityMPowered = 39,
        [FormType(FormCategories.Statement, FormSubCategories.Stmt_Activity, "Plain Paper Statement ", "Form_Statements_PlainPaper_Desc")]
        Statements_ActivityPlainPaper = 40,
        [FormType(FormCategories.Statement, FormSubCategories.Stmt_Activity, "Pre-Printed Statement", "Form_Statements_PrePrinted_Desc")]
        Statements_ActivityPrePrinted = 41,

        /// <summary>
        /// Each remittance advice member from 42 to 44 has a sub-category of its own, so each
        /// category and sub-category pair here matches exactly one member.
        /// </summary>
        [FormType(FormCategories.RemittanceAdvice, FormSubCategories.RAdv_PayBill, "Remittance Advice Pay Bills", "Form_RemittanceAdvice_PayBills_Desc")]
        RemittanceAdvice_PayBills = 42,
        [FormType(FormCategories.RemittanceAdvice, FormSubCategories.RAdv_SpendMoney, "Remittance Advice Spend Money", "Form_RemittanceAdvice_SpendMoney_Desc")]
        RemittanceAdvice_SpendMoney = 43,
        [FormType(FormCategories.RemittanceAdvice, FormSubCategories.RAdv_CreditRefund, "Remittance Advice Credit Refunds", "Form_RemittanceAdvice_CreditRefund_Desc")]
        RemittanceAdvice_CreditRefund = 44,

        /// <summary>
        /// Purchase orders 45 to 56 repeat one block of four for PO_Service, PO_Professional and
        /// PO_Item: tax-inclusive plain paper, tax-inclusive pre-printed, plain paper and
        /// pre-printed. Matching members are four values apart; for example,
        /// PurchaseOrders_Service_PlainPaper 47 plus 4 gives PurchaseOrders_Professional_PlainPaper
        /// 51, and plus 8 gives PurchaseOrders_Item_PlainPaper 55. Their last two texts and
        /// identifiers are the same in every block.
        /// </summary>
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Service, "INCSPPLN-2009         Tax Inclusive Plain Paper P.O.", "Form_PurchaseOrders_Desc")]
        PurchaseOrders_Service_TaxInclusivePlainPaper = 45,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Service, "INCSPPRE-2009         Tax Inclusive Pre-Printed P.O.", "Form_PurchaseOrders_Desc")]
        PurchaseOrders_Service_TaxInclusivePrePrinted = 46,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Service, "Plain Paper P.O.", "Form_PurchaseOrders_PlainPaper_Desc")]
        PurchaseOrders_Service_PlainPaper = 47,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Service, "Pre-Printed P.O.", "Form_PurchaseOrders_PrePrinted_Desc")]
        PurchaseOrders_Service_PrePrinted = 48,

        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Professional, "INCPPPLN-2009         Tax Inclusive Plain Paper P.O.", "Form_PurchaseOrders_Desc")]
        PurchaseOrders_Professional_TaxInclusivePlainPaper = 49,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Professional, "INCPPPRE-2009         Tax Inclusive Pre-Printed P.O.", "Form_PurchaseOrders_Desc")]
        PurchaseOrders_Professional_TaxInclusivePrePrinted = 50,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Professional, "Plain Paper P.O.", "Form_PurchaseOrders_PlainPaper_Desc")]
        PurchaseOrders_Professional_PlainPaper = 51,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Professional, "Pre-Printed P.O.", "Form_PurchaseOrders_PrePrinted_Desc")]
        PurchaseOrders_Professional_PrePrinted = 52,

        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Item, "INCIPPLN-2009         Tax Inclusive Plain Paper P.O.", "Form_PurchaseOrders_Desc")]
        PurchaseOrders_Item_TaxInclusivePlainPaper = 53,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Item, "INCIPPRE-2009         Tax Inclusive Pre-Printed P.O.", "Form_PurchaseOrders_Desc")]
        PurchaseOrders_Item_TaxInclusivePrePrinted = 54,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Item, "Plain Paper P.O.", "Form_PurchaseOrders_PlainPaper_Desc")]
        PurchaseOrders_Item_PlainPaper = 55,
        [FormType(FormCategories.PurchaseOrder, FormSubCategories.PO_Item, "Pre-Printed P.O.", "Form_PurchaseOrders_PrePrinted_Desc")]
        PurchaseOrders_Item_PrePrinted = 56,

        //Item Invoice
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Item, "2 up Shipping Labels", "Forms_Invoice_2UpShippingLabel")]
        Invoice_Item_2UpShippingLabel = 57,
        /// <summary>
        /// The Item, Service and Professional invoice blocks each hold thirteen members: three
        /// labels, six invoices and four packing slips, each group with its own sub-category. The
        /// blocks start at 57, 70 and 83, thirteen apart. The TimeBilling block at 96 holds only
        /// the labels and invoices, nine members, which agrees with FormPackingSlipType having no
        /// TimeBilling member while FormInvoiceType has one.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Item, "2upmaili-2009         Mailing Label - 2 X 7 per pag", "Form_Invoice_Desc")]
        Invoice_Item_MailingLabels2x7PerPage = 58,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Item, "3 up Shipping Labels", "Forms_Invoice_3UpShippingLabel")]
        Invoice_Item_3UpShippingLabel = 59,

        /// <summary>
        /// The thirteen-value step does not hold at every position.
        /// Invoice_Item_TaxInclusivePrePrinted is 60, but 60 plus 13 gives 73,
        /// Invoice_Service_TaxInclusivePlainPaper, because the Item block lists pre-printed before
        /// plain paper while the other blocks list plain paper first. From 62 on the positions line
        /// up, as in Invoice_Item_PlainPaper 64, Invoice_Service_PlainPaper 77,
        /// Invoice_Professional_PlainPaper 90 and Invoice_TimeBilling_PlainPaper 103. Names also
        /// vary: MPoweredTaxExclusive in Item and TimeBilling, but MPowered_TaxExclusive in Service
        /// and Professional.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Item, "INCIIPRE-2009         Tax Inclusive Pre-Printed Inv", "Form_Invoice_Desc")]
        Invoice_Item_TaxInclusivePrePrinted = 60,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Item, "INCIPLN-2009         Tax Inclusive Plain Paper Inv", "Form_Invoice_Desc")]
        Invoice_Item_TaxInclusivePlainPaper = 61,
        /// <summary>
        /// Only this member and the next in each invoice block pass isMPowered:true; the other
        /// eleven members of the block leave it out.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Item, "MPS-EXIIPLN-2009      VALNEVIK M-Powered Tax Exclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_Item_MPoweredTaxExclusive = 62,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Item, "MPS-INCIIPLN-2009      VALNEVIK M-Powered Tax Inclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_Item_MPoweredTaxInclusive = 63,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Item, "Plain Paper Invoice", "Form_Invoice_PlainPaper_Desc")]
        Invoice_Item_PlainPaper = 64,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Item, "Pre-Printed Invoice", "Form_Invoice_PrePrinted_Desc")]
        Invoice_Item_PrePrinted = 65,

        /// <summary>
        /// Packing slips 66 to 69 reuse the invoice identifiers Form_Invoice_Desc,
        /// Form_Invoice_PlainPaper_Desc and Form_Invoice_PrePrinted_Desc, so the identifier alone
        /// does not mark a member as a packing slip.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Item, "INCPSIPL-2009         Tax Inclusive Plain Paper Pac", "Form_Invoice_Desc")]
        Invoice_Item_TaxInclusivePlainPaper_PackingSlip = 66,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Item, "INCPSIPR-2009         Tax Inclusive Pre-Printed Pac", "Form_Invoice_Desc")]
        Invoice_Item_TaxInclusivePrePrinted_PackingSlip = 67,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Item, "Plain Paper Packing Slip", "Form_Invoice_PlainPaper_Desc")]
        Invoice_Item_PlainPaper_PackingSlip = 68,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Item, "Pre-Printed Packing Slip", "Form_Invoice_PrePrinted_Desc")]
        Invoice_Item_PrePrinted_PackingSlip = 69,


        //Service Invoice
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Service, "2 up Shipping Labels", "Forms_Invoice_2UpShippingLabel")]
        Invoice_Service_2UpShippingLabel = 70,
        /// <summary>
        /// The 2 up and 3 up Shipping Labels texts repeat unchanged in all four invoice kinds; only
        /// the leading code of the mailing label text differs from kind to kind.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Service, "2upmails-2009         Mailing Label - 2 X 7 per pag", "Form_Invoice_Desc")]
        Invoice_Service_MailingLabels2x7PerPage = 71,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Service, "3 up Shipping Labels", "Forms_Invoice_3UpShippingLabel")]
        Invoice_Service_3UpShippingLabel = 72,

        [FormType(FormCategories.Invoice, FormSubCategories.INV_Service, "INCSIPLN-2009         Tax Inclusive Plain Paper Inv", "Form_Invoice_Desc")]
        Invoice_Service_TaxInclusivePlainPaper = 73,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Service, "INCSIPRE-2009         Tax Inclusive Pre-Printed Inv", "Form_Invoice_Desc")]
        Invoice_Service_TaxInclusivePrePrinted = 74,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Service, "MPS-EXSIPLN-2009      VALNEVIK M-Powered Tax Exclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_Service_MPowered_TaxExclusive = 75,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Service, "MPS-INCSIPLN-2009      VALNEVIK M-Powered Tax Inclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_Service_MPowered_TaxInclusive = 76,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Service, "Plain Paper Invoice", "Form_Invoice_PlainPaper_Desc")]
        Invoice_Service_PlainPaper = 77,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Service, "Pre-Printed Invoice", "Form_Invoice_PrePrinted_Desc")]
        Invoice_Service_PrePrinted = 78,

        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Service, "INCPSSPL-2009         Tax Inclusive Plain Paper Pac", "Form_Invoice_Desc")]
        Invoice_Service_TaxInclusivePlainPaper_PackingSlip = 79,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Service, "INCPSSPR-2009         Tax Inclusive Pre-Printed Pac", "Form_Invoice_Desc")]
        Invoice_Service_TaxInclusivePrePrinted_PackingSlip = 80,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Service, "Plain Paper Packing Slip", "Form_Invoice_PlainPaper_Desc")]
        Invoice_Service_PlainPaper_PackingSlip = 81,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Service, "Pre-Printed Packing Slip", "Form_Invoice_PrePrinted_Desc")]
        Invoice_Service_PrePrinted_PackingSlip = 82,


        //Professional Invoice 
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Professional, "2 up Shipping Labels", "Forms_Invoice_2UpShippingLabel")]
        Invoice_Professional_2UpShippingLabel = 83,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Professional, "2upmailp-2009         Mailing Label - 2 X 7 per pag", "Form_Invoice_Desc")]
        Invoice_Professional_MailingLabels2x7PerPage = 84,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_Professional, "3 up Shipping Labels", "Forms_Invoice_3UpShippingLabel")]
        Invoice_Professional_3UpShippingLabel = 85,

        [FormType(FormCategories.Invoice, FormSubCategories.INV_Professional, "INCPIPLN-2009         Tax Inclusive Plain Paper Inv", "Form_Invoice_Desc")]
        Invoice_Professional_TaxInclusivePlainPaper = 86,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Professional, "INCPIPRE-2009         Tax Inclusive Pre-Printed Inv", "Form_Invoice_Desc")]
        Invoice_Professional_TaxInclusivePrePrinted = 87,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Professional, "MPS-EXPIPLN-2009      VALNEVIK M-Powered Tax Exclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_Professional_MPowered_TaxExclusive = 88,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Professional, "MPS-INCPIPLN-2009      VALNEVIK M-Powered Tax Inclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_Professional_MPowered_TaxInclusive = 89,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Professional, "Plain Paper Invoice", "Form_Invoice_PlainPaper_Desc")]
        Invoice_Professional_PlainPaper = 90,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Professional, "Pre-Printed Invoice", "Form_Invoice_PrePrinted_Desc")]
        Invoice_Professional_PrePrinted = 91,

        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Professional, "INCPSPPL-2009         Tax Inclusive Plain Paper Pac", "Form_Invoice_Desc")]
        Invoice_Professional_TaxInclusivePlainPaper_PackingSlip = 92,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Professional, "INCPSPPR-2009         Tax Inclusive Pre-Printed Pac", "Form_Invoice_Desc")]
        Invoice_Professional_TaxInclusivePrePrinted_PackingSlip = 93,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Professional, "Plain Paper Packing Slip", "Form_Invoice_PlainPaper_Desc")]
        Invoice_Professional_PlainPaper_PackingSlip = 94,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_PackingSlip_Professional, "Pre-Printed Packing Slip", "Form_Invoice_PrePrinted_Desc")]
        Invoice_Professional_PrePrinted_PackingSlip = 95,


        //Time Billing Invoice
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_TimeBilling, "2 up Shipping Labels", "Forms_Invoice_2UpShippingLabel")]
        Invoice_TimeBilling_2UpShippingLabel = 96,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_TimeBilling, "2upmailt-2009         Mailing Label - 2 X 7 per pag", "Form_Invoice_Desc")]
        Invoice_TimeBilling_MailingLabels2x7PerPage = 97,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_Label_TimeBilling, "3 up Shipping Labels", "Forms_Invoice_3UpShippingLabel")]
        Invoice_TimeBilling_3UpShippingLabel = 98,

        [FormType(FormCategories.Invoice, FormSubCategories.INV_TimeBilling, "INCTIPLN-2009         Tax Inclusive Plain Paper Inv", "Form_Invoice_Desc")]
        Invoice_TimeBilling_TaxInclusivePlainPaper = 99,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_TimeBilling, "INCTIPRE-2009         Tax Inclusive Pre-Printed Inv", "Form_Invoice_Desc")]
        Invoice_TimeBilling_TaxInclusivePrePrinted = 100,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_TimeBilling, "MPS-EXTBPLN-2009      VALNEVIK M-Powered Tax Exclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_TimeBilling_MPoweredTaxExclusive = 101,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_TimeBilling, "MPS-INCTBPLN-2009      VALNEVIK M-Powered Tax Inclusive", "Form_Invoice_Desc", isMPowered:true)]
        Invoice_TimeBilling_MPoweredTaxInclusive = 102,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_TimeBilling, "Plain Paper Invoice", "Form_Invoice_PlainPaper_Desc")]
        Invoice_TimeBilling_PlainPaper = 103,
        [FormType(FormCategories.Invoice, FormSubCategories.INV_TimeBilling, "Pre-Printed Invoice", "Form_Invoice_PrePrinted_Desc")]
        Invoice_TimeBilling_PrePrinted = 104,

        // New form types for Epay
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryINB_Amended = 105,
        /// <summary>
        /// Values 105 to 107 are amended counterparts of 3 to 5, each 102 higher, for example
        /// Payroll_PaymentSummaryEtp 4 and Payroll_PaymentSummaryEtp_Amended 106; like those, they
        /// carry only the EmployeePaymentSummary category.
        /// </summary>
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryEtp_Amended = 106,
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryLH_Amended = 107,

        /// <summary>
        /// Payroll_PaymentSummaryFBT at 108 has no base among 3 to 5, and its amended form follows
        /// directly at 109.
        /// </summary>
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryFBT = 108,
        [FormType(FormCategories.EmployeePaymentSummary, FormSubCategories.None)]
        Payroll_PaymentSummaryFBT_Amended = 109,

        //THIRD PARTY INVOICE FORMS
        [FormType(FormCategories.Invoice, FormSubCategories.None, "Payment Options", "Form_Invoice_PaymentOptions")]
        Invoice_PaymentOptions = 110,
        /// <summary>
        /// Invoice_PaymentOptions, Invoice_OnlineView and Invoice_PaymentDetailsAppendix, at 110,
        /// 111 and 113, sit in FormCategories.Invoice with FormSubCategories.None, outside every
        /// invoice sub-category, so they belong to none of the four invoice kinds' blocks.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.None, "Online View", "Form_Invoice_OnlineView")]
        Invoice_OnlineView = 111,

        //THIRD PARTY ENSEMBLE - MYOBB
        [FormType(FormCategories.PaySlip, FormSubCategories.None, "Pay Slip MYOBB 14f725cd-3804-474f-baad-8a3b6505c82f")]
        Payroll_PaySlipSummary_MYOBB = 112,

        /// <summary>
        /// The member above, at 112, passes a single text and no identifier, the only member with a
        /// text but no identifier.
        /// </summary>
        [FormType(FormCategories.Invoice, FormSubCategories.None, "Payment Details Appendix", "Form_Invoice_PaymentDetailsAppendix")]
        Invoice_PaymentDetailsAppendix = 113,
    }
}
