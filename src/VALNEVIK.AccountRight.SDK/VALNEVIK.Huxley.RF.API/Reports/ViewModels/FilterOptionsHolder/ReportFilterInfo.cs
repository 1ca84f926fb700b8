using System.Xml.Serialization;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Summary description for ReportFilterInfo.
    /// </summary>
    public class ReportFilterInfo
    {
        /// <summary>
        /// Gets or sets the Name of a report filter, such as "FromDate", or "AccountId".
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Value of the filter.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets the Array filter value if this report filter holds an array of values.
        /// </summary>
        [XmlArray(ElementName = "FilterValues")]
        public FilterValueArray ArrayValue { get; set; }

        /// <summary>
        /// Gets or sets the filter type. 
        /// Filter type is used to specify what type (control) would be used to represent this type of filter in a UI.
        /// </summary>
        public ReportFilterType FilterType { get; set; }

        /// <summary>
        /// Gets or sets the description of the report filter.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets whether or not this report filter is belonged to a filter group.
        /// </summary>
        public bool IsGrouped { get; set; }

        /// <summary>
        /// Gets or sets whether or not this report filter takes an array of values
        /// </summary>
        public bool HasArrayValues { get; set; }

        /// <summary>
        /// Gets or sets the name of a filter group, if this report filter belongs to it.
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets the type name of the property
        /// </summary>
        public string PropertyTypeName { get; set; }
    }
}
