/*
 * Declares a single Reset call for a group of entity filters.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportEnityFilterGroup
    {
        void Reset();
    }

}
