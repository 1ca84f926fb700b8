using System;
using VALNEVIK.Huxley.RF.Resources.Utilities;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// An attribute which defines general metadata about a specific property on <see cref="IReportParams"/>.
    /// This attribute is usually used by the report preview part of the report engine to explain to the report viewers
    /// how the filter values are supposed to be used, and how the filter should be displayed.
    /// </summary>
    /// <see cref="ReportFilterType"/>
    /// <seealso cref="IReportParams"/>
    /// <seealso cref="IFormReportParams"/>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ReportFilterPropertyAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportFilterPropertyAttribute"/>.
        /// </summary>
        /// <param name="filterType">The <see cref="ReportFilterType"/> to use for this filter property.</param>
        public ReportFilterPropertyAttribute(ReportFilterType filterType)
            : this(filterType, string.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportFilterPropertyAttribute"/>.
        /// </summary>
        /// <param name="filterType">The <see cref="ReportFilterType"/> to use for this filter property.</param>
        /// <param name="descriptionKey">A description key, <see cref="Description"/>.</param>
        public ReportFilterPropertyAttribute(ReportFilterType filterType, string descriptionKey)
            : this(filterType, descriptionKey, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportFilterPropertyAttribute"/>.
        /// </summary>
        /// <param name="filterType">The <see cref="ReportFilterType"/> to use for this filter property.</param>
        /// <param name="descriptionKey">A description key, <see cref="Description"/>.</param>
        /// <param name="defaultValue">The default value <see cref="DefaultValue"/>.</param>
        public ReportFilterPropertyAttribute(ReportFilterType filterType, string descriptionKey, object defaultValue)
        {
            FilterType = filterType;
            // The description argument is treated as a localisation key. The lookup runs in the
            // constructor, so it happens each time the attribute is read through reflection.
            string localisedText = RFLocalisationUtil.GetRFLocalisedText(descriptionKey);
            // When the lookup yields null or empty text, the key itself is shown. For example, a
            // key with no localised entry is displayed as the key text.
            Description = !string.IsNullOrEmpty(localisedText) ? localisedText : descriptionKey;
            // DefaultValue is null unless the three-argument constructor supplies one.
            DefaultValue = defaultValue;
        }

        /// <summary>
        /// Gets the filter type assigned with a property.
        /// <see cref="ReportFilterType"/>
        /// </summary>
        public ReportFilterType FilterType { get; private set; }

        /// <summary>
        /// Gets the DataGrid row header description of the property
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// Gets the default value of the parameter assigned to a property.
        /// </summary>
        public object DefaultValue { get; private set; }
    }
}
