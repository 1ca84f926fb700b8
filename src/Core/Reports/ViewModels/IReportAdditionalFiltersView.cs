/*
 * Declares showing the filters window over an owner window with a nullable result, and resetting
 * the filters.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Windows;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportAdditionalFiltersView
    {
        bool? ShowWindow(IRFApplicationWindow ownerWindow);
        bool ResetFilters();        
    }
}
