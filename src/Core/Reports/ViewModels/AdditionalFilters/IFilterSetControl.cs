/*
 * Declares Validate and a read-only HasFilters flag for a filter set.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
   public interface IFilterSetControl
   {
      bool Validate();
      bool HasFilters { get; }
   }
}
