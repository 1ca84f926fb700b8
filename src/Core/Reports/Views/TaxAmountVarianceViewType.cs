/*
 * Tax amount variance view types: Unknow, sales and receipts, or purchases and disbursements.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    public enum TaxAmountVarianceViewType
    {
        Unknow,
        SalesAndReceipts,
        PurchasesAndDisbursements
    }
}
