/*
 * Declares filter reset and a read-only flag that tells whether filters exist.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportFilterProperties
    {
        void ResetFilters();

        bool HasFilters { get; }
    }
}
