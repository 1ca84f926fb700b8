/*
 * Declares filter reset, a has-filters flag, a validity flag and a reset callback.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IFilterAndReset
    {
        bool ResetFilters();
        bool HasFilters { get; }
        bool IsValid { get; }
        void OnFiltersReset();
    }
}
