/*
 * Delegate whose handlers receive a sender and PrintingReportItemEventArgs.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public delegate void PrintingReportItemHandler(object sender, PrintingReportItemEventArgs e);
}
