using System.Windows.Controls;
using System.ComponentModel;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    /// <summary>
    /// Export sorting column info to sort a gridview
    /// </summary>
    public class SortingColumnInfo
    {
        /// <summary>
        /// Both values stay settable, so the same instance can later carry a different header or
        /// direction.
        /// </summary>
        public SortingColumnInfo(GridViewColumnHeader header, ListSortDirection sortDirection)
        {
            Header = header;
            SortDirection = sortDirection;
        }

        /// <summary>
        /// Gets or sets the column header that needs to be sorted.
        /// </summary>
        public GridViewColumnHeader Header { get; set; }

        /// <summary>
        /// Gets or sets the sort direction which could be ascending or descending.
        /// </summary>
        public ListSortDirection SortDirection { get; set; }
    }
}
