/*
 * Declares a form's data view model, which exposes its model, its current data model and that
 * model's Type, a view mode and a workspace view model, and accepts a new data model, a rendering
 * call for each page index and a completion call.
 */
using VALNEVIK.Huxley.RF.API.Core.Dispose;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.Core.Views;
using VALNEVIK.Huxley.RF.API.FormTemplates.Documents;
using VALNEVIK.Huxley.RF.API.FormTemplates.WorkspaceViewModel;
using System;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataViewModels
{
    public interface IFormDataViewModel : IRFDataViewModel, IRFDisposable
    {
        IRFDataModel Model { get; }

        IRFDataModel CurrentDataModel { get;  }

        Type ModelType { get; }

        ViewMode Mode { get; set; }

        void OnPageRendering(int pageIndex, IFormPrintPage page);

        void OnPageRenderingCompleted();

        IFormWorkspaceViewModel WorkspaceViewModel { get; set; }
        void SetDataModel(object dataModel);
    }
}
