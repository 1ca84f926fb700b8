using System.Collections;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// A strongly typed list class to store filter values. Used for compatibility reason.
    /// </summary>
    public class FilterValueArray : List<object>
    {
        /// <summary>
        /// Initializes an instance of the <see cref="FilterValueArray"/> class.
        /// </summary>
        public FilterValueArray()
        {
        }

        /// <summary>
        /// Copies the items in order, null entries included. The source is read once, at
        /// construction.
        /// </summary>
        public FilterValueArray(IEnumerable items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }
}
