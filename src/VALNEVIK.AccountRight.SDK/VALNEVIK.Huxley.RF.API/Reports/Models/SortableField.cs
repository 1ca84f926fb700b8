using System;

namespace VALNEVIK.Huxley.RF.API.Reports.Models
{
    /// <summary>
    /// Decorate the property which is able to be sortable in additional filters region.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class SortableFieldAttribute: Attribute
    {
        /// <summary>
        /// Leaves Description null, so the header name is generated automatically.
        /// </summary>
        public SortableFieldAttribute(){}

        /// <summary>
        /// Only mark the property sortable by default and leave the header name to be auto generated.
        /// </summary>
        /// <param name="description">Provided header name which wins over the auto generated value.</param>
        public SortableFieldAttribute(string description)
        {
            // The given text replaces the generated header name.
            Description = description;
        }

        /// <summary>
        /// Gets the property field name
        /// </summary>
        public string Description { get; private set; }
    }
}
