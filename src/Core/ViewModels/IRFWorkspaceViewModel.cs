using System;
using System.IO;
using VALNEVIK.Huxley.RF.API.Core.Models;
using VALNEVIK.Huxley.RF.API.Core.Services;
using VALNEVIK.Huxley.RF.API.Core.Views;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    /// <summary>
    /// Groups the layout view, print view, data view model, undo manager and parameters for one
    /// workspace. It is disposed through IRFDisposable.
    /// </summary>
    public interface IRFWorkspaceViewModel : IServiceProvider, Dispose.IRFDisposable
    {        
        IRFServiceContext Context { get; }

        void DisplayView(ViewMode mode);

        /// <summary>
        /// Title to be displayed on the report
        /// </summary>
        string CompanyFileDisplayName { get; set; }

        /// <summary>
        /// Report layout view
        /// </summary>
        IRFView View { get; }

        void SetViewMode(ViewMode mode);

        /// <summary>
        /// View to be sent to the printer driver
        /// </summary>
        IRFPrintView PrintView { get; }

        /// <summary>
        /// Run after changes in one view mode so the other views reflect them.
        /// </summary>
        void SyncViews();

        IRFDataViewModel DataViewModel { get; }

        void ShowPreview();

        void ShowPreview(ViewMode useMode);

        IRFView CloneView(IRFView view);

        void Save(string fileName);

        void Save(Stream viewStream);

        void Load(string rfFilePath);

        void Load(Stream viewStream);

        /// <summary>
        /// Bind first. Per the note below, Rebind is for preview and print views only.
        /// </summary>
        void Bind();

        //Rebind is used when 
        //1. property of design object other than view (model property) that is bound to design object
        //2. To force model creation and rebinding when dictionary collection changed event is fired 
        //3. Data (or model) collection being replaced by the new one should cause a refresh
        //4. Rebind should only be called by preview or print view
        void Rebind();

        bool SaveAsXps(string fileName);

        /// <summary>
        /// With convertToPDF, the XPS export continues to PDF. The SaveAsPDF overloads are the
        /// direct route.
        /// </summary>
        bool SaveAsXps(string fileName, bool autoOpen, bool convertToPDF);

        bool SaveAsPDF(string fileName);

        bool SaveAsPDF(string fileName, bool autoOpen);

        void SaveAsCSV(string fileName);

        void SaveAsTSV(string fileName);

        void SaveAsXLS();

        //returns true if file was saved, false if it was aborted 
        bool SaveAsXLS(string fileName);

        bool SendEmail();

        bool SendEmail(SendToEmailType fileType);

        void Shrink1Page();

        /// <summary>
        /// scale is an int. PrintingScalePercentage is a percentage, e.g. 100 for full size and 50
        /// for half.
        /// </summary>
        void ScalePreviewPage(int scale);

        /// <summary>
        /// Name suggested by developer that should be shown in the application
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Description suggested by developer that should be shown in the application
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Custom name to be set by a user
        /// </summary>
        string CustomName { get; set; }

        /// <summary>
        /// Custom description to be set by a user
        /// </summary>
        string CustomDescription { get; set; }

        bool IsCustom { get; }

        /// <summary>
        /// Read this after a save, export or email call returns false to find the reason.
        /// </summary>
        string LastErrorMessage { get; }

        int PrintingScalePercentage { get; set; }

        Undo.IUndoManager UndoMgr { get; }

        /// <summary>
        /// Same name as on IRFDataViewModel, but read-only here.
        /// </summary>
        RFDataParameterCollection DataParameters { get; }
    }

    /// <summary>
    /// Values are implicit from 0, so an unset SendToEmailType means PDF.
    /// </summary>
    public enum SendToEmailType
    {
        PDF,
        Excel,
        XPS
    }

}
