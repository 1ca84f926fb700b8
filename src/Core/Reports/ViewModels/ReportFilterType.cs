/*
 * Classifies a report filter as none, primary or secondary.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public enum ReportFilterType
    {
        None,
        Primary,
        Secondary
    }
}
