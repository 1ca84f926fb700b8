/*
 * Declares getting report parameters from a pre-filters view, plus an error flag and a call that
 * shows the error message.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportPreFiltersView
    {
        RFDataParameterCollection GetReportParams();
        bool HasError { get; }
        void ShowErrorMessage();
    }
}
