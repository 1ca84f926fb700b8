/*
 * Kinds of report rows: unknown, data item, group header or group footer.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public enum ReportDataItemType
    {
        Unknown,
        DataItem,
        GroupHeader,
        GroupFooter
    }
}
