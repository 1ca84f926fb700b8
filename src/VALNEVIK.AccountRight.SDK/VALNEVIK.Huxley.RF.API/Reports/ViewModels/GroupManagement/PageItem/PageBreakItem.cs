using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// A page break has no UI, so its Container is always null.
    /// </summary>
    public class PageBreakItem : PageItem
    {
        public override FrameworkElement Container
        {
            get
            {
                // This item does not have a container.
                return null;
            }
        }
    }
}
