using System.Windows;
using System.Windows.Data;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Summary description for PageDataItem.
    /// </summary>
    public class PageDataItem : PageItem
    {
        /// <summary>
        /// Gets or sets data context
        /// </summary>
        public object DataItem { get; set; }

        /// <summary>
        /// Gets or sets the UI container of the data
        /// </summary>
        public FrameworkElement DataContainer { get; set; }

        /// <summary>
        /// Gets the container generated for this data item.
        /// </summary>
        public override FrameworkElement Container
        {
            // Returns whatever DataContainer holds, which is null until it is set, so code placing
            // items on a page must handle null. Unlike the group items, this item also carries the
            // data object and its parent group.
            get
            {
                return DataContainer;
            }
        }

        /// <summary>
        /// Gets or sets group contains data
        /// </summary>
        public CollectionViewGroup ParentGroup { get; set; }

        /// <summary>
        /// Gets or sets the index of group.
        /// </summary>
        public int GroupIndex { get; set; }

        /// <summary>
        /// Gets or sets value indicate whether or not this is the first data in a group to enter the report.
        /// </summary>
        public bool IsFirstInGroup { get; set; }
    }
}
