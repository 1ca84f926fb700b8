/*
 * Exports a report workspace view model to the given file name.
 */
using VALNEVIK.Huxley.RF.API.Reports.ViewModels;

namespace VALNEVIK.Huxley.RF.API.Export
{
    public interface IExcelApplication
    {
        void Export(IReportWorkspaceViewModel workspaceVm, string fileName);
    }
}
