/*
 * Declares one read-only count of filter rows for a view layout.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportFilterViewLayoutDetails
    {
        int NumberFilterRows { get; }
    }
}
