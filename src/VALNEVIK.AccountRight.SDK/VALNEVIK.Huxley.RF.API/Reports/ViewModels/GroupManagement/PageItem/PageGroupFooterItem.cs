using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Summary description for PageGroupFooterItem.
    /// </summary>
    public class PageGroupFooterItem : PageItem
    {
        /// <summary>
        /// Gets or sets the group footer data container.
        /// </summary>
        public FrameworkElement FooterContainer { get; set; }
        
        /// <summary>
        /// Gets the group container
        /// </summary>
        public override FrameworkElement Container
        {
            // Returns FooterContainer, which is null until set. HasControlTemplate records whether
            // that container came from a control template. ReportGroupIndex and
            // GroupByPropertyName identify the group the footer belongs to.
            get
            {
                return FooterContainer;
            }
        }

        /// <summary>
        /// Gets or sets the index of group.
        /// </summary>
        public int ReportGroupIndex { get; set; }
        /// <summary>
        /// Gets or sets the group by name when datagrouping is enabled for data
        /// </summary>
        public string GroupByPropertyName { get; set; }

        /// <summary>
        /// Gets or sets the value indicating whether or not this group footer is defined by a control template.
        /// </summary>
        public bool HasControlTemplate { get; set; }
    }
}
