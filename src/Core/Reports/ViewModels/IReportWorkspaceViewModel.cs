/*
 * Declares the report workspace contract on top of IRFWorkspaceViewModel. It covers access to the
 * report data view model, FixedDocument print views for screen or Excel, and page-by-page
 * documents for reports that are not based on tables. It also covers Excel export settings and
 * events for preview and generation progress. Loading can be cancelled, and LoadCancelled reports
 * whether it was.
 */
using System.Collections.Generic;
using System.Windows.Documents;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.Reports.Views;
using System;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportWorkspaceViewModel : IRFWorkspaceViewModel
    {
        IReportDataViewModel ReportDataViewModel { get; }

        FixedDocument GetPrintViewDocument();
        FixedDocument GetPrintViewDocumentForExcel();

        INonTableBasedReportView PrepareNonTableBasedReportViewForPrinting();
        /// <summary>
        /// Its view argument has the type that PrepareNonTableBasedReportViewForPrinting returns,
        /// and pageIndex selects the page to render.
        /// </summary>
        FixedDocument GetNonTableBasedReportPrintDocumentAsync(INonTableBasedReportView nonTableBasedReportView, int pageIndex);

        event PrintPreviewGenerationProgressChangedHandler PrintPreviewGenerationProgressChanged;
        event EventHandler ReportPreviewGenerationStarted;
        event EventHandler ReportPreviewGenerationCompleted;

        int ReportDataItemCount { get; }

        string ExcelTemplateFilename { get; set; }
        short ExcelDetailIndent { get; set; }
        bool HideExcelHeader { get; set; }
        bool ExcelGroupHeaderP13Indent { get; set; }
        IList<PageItem> ReportPageDataItems { get; }
        
        object ReportType { get; set; }

        // Event handlers for Report Generation Status 
        event EventHandler ReportGenerationStarted;

        event EventHandler<ReportGenerationCompletedEventArgs> ReportGenerationCompleted;
        void CancelLoad();
        bool LoadCancelled { get; }
    }
}
