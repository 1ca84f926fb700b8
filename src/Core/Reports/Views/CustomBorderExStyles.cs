/*
 * Extra border variants: none, or with the bottom or top removed.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    public enum CustomBorderExStyles
    {
        None,
        RemoveBottom,
        RemoveTop
    }
}
