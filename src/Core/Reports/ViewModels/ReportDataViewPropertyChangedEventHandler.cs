/*
 * Delegate for data view property changes, taking ReportDataViewPropertyChangedEventArgs.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public delegate void ReportDataViewPropertyChangedEventHandler(object sender, ReportDataViewPropertyChangedEventArgs e);
}
