using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.RF.API.Core.Models;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.Reports.ViewModels;
using VALNEVIK.Huxley.Utilities;
using System;
using System.Data;
using System.Windows.Forms;
using ReportTypes = VALNEVIK.Huxley.API.Enums.ReportTypes;
using ReportGroups = VALNEVIK.Huxley.API.Enums.ReportGroups;

namespace VALNEVIK.Huxley.RF.API.Reports
{
    /// <summary>
    /// The factory is disposable, so whoever creates it must dispose it once reporting is done.
    /// </summary>
    public interface IReportsFactory : IDisposable
    {
        IRFCompanyDataContext CompanyDataContext { get; }

        /// <summary>
        /// Run the Online Report using the default browser
        /// </summary>
        /// <param name="browserUtility">Concrete IBrowserUtility </param>
        void RunOnlineReport(IBrowserUtility browserUtility);

        void RunReport(ReportTypes reportType, bool showAsDialog = false, bool runWithNodata = false);
        /// <summary>
        /// This overload takes explicit data parameters and returns nothing.
        /// </summary>
        void RunReport(ReportTypes reportType, RFDataParameterCollection dataParms, bool showAsDialog = false, bool runWithNodata = false);
        /// <summary>
        /// Only this overload reports success as a bool, with the error text in errMsg.
        /// </summary>
        bool RunReport(ReportTypes reportType, RFDataParameterCollection dataParms, out string errMsg, bool showAsDialog = false, bool runWithNodata = false);
        void ShowReportSelctionWindow();
        void ShowReportSelctionWindow(bool showAsDialog);
        /// <summary>
        /// ownerWindowHandle defaults to 0 when no owner is passed.
        /// </summary>
        void ShowReportSelctionWindow(ReportGroups selectedReportGroup, bool showAsDialog, int ownerWindowHandle = 0);
        /// <summary>
        /// showAsDialog and runWithNodata default to false, as in the RunReport overloads.
        /// </summary>
        void RunCustomReport(ICustomReport customReportPath, bool showAsDialog = false, bool runWithNodata = false);
        void PrintReport(ReportTypes reportType, RFDataParameterCollection dataParms);
        void PrintCustomReport(ICustomReport customReportPath);
        IBatchResult ExecuteBatch(IRptBatch batch);

        /// <summary>
        /// Generates the PDF report.
        /// It generates the report to a Temp folder and then copies
        /// the report to the fileName specificed.
        /// You have to delete the generated file afterwards.
        /// </summary>
        /// <param name="reportType">Report Type</param>
        /// <param name="dataParms">Data collection for AV parameters</param>
        /// <param name="pdfFileName">PDF file name</param>
        /// <returns>True or False indicating whether report generation succeeded or not</returns>
        bool GeneratePdfReport(ReportTypes reportType, RFDataParameterCollection dataParms, string pdfFileName);

        /// <summary>
        /// Returns the report trees as a DataSet.
        /// </summary>
        DataSet GetReportTrees();

        /// <summary>
        /// Once the user control is added to a presentation browser client's container control, prepare the user control to be ready for 
        /// launching reports.  Accepts the container control object that will host the user control.
        /// </summary>
        /// <param name="container">The user control object that's the container for the User control</param>
        void PrepareReportSelectionUserControlForWinForms(IContainerControl container);

        /// <summary>        
        /// Initializes the the user control to display a specific REPORT GROUP by default
        /// Once the user control is added to a presentation browser client's container control, prepare the user control to be ready for 
        /// launching reports.  Accepts the container control object that will host the user control.
        /// </summary>
        /// <param name="container">The user control object that's the container for the User control</param>
        /// <param name="selectedReportGroup">Specific Report Group to display initially</param>
        void PrepareReportSelectionUserControlForWinForms(IContainerControl container, ReportGroups selectedReportGroup);

        /// <summary>
        /// Builds a workspace view model for one report type from the given parameters without
        /// running it.
        /// </summary>
        IReportWorkspaceViewModel GetWorkspaceViewModel(ReportTypes selectedReportType, RFDataParameterCollection rfDataParameterCollection);
        /// <summary>
        /// Returns a bool for success, like GeneratePdfReport. The target file name is the last
        /// argument.
        /// </summary>
        bool GenerateExcelReport(ReportTypes selectedReportType, RFDataParameterCollection dataParams, string cTempReportXls);
    }
}
