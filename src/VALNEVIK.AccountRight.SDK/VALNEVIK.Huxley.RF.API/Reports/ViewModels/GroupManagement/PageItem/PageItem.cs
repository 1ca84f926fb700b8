using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Base class for an item placed on a report page.
    /// </summary>
    public abstract class PageItem
    {
        /// <summary>
        /// Gets the UI container of this page item.
        /// </summary>
        public abstract FrameworkElement Container { get; }
    }
}
