using System.Collections;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    /// <summary>
    /// A list of DataBindingSetting object with additional mapping function
    /// </summary>
    public class DataBindingSettingList<TItem> : IEnumerable<TItem>
        where TItem : DataBindingSetting
    {
        /// <summary>
        /// Items is a public field, so callers can bypass Add and Clear, which only forward to this
        /// list.
        /// </summary>
        public List<TItem> Items = new List<TItem>();

        /// <summary>
        /// Add a item into the list
        /// </summary>
        /// <param name="item"></param>
        public void Add(TItem item)
        {
            Items.Add(item);
        }

        /// <summary>
        /// Clear the list
        /// </summary>
        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// Enumerates the live list, so adding or clearing during a foreach throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<TItem> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        // Required to satisfy IEnumerable
        IEnumerator IEnumerable.GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }
}
