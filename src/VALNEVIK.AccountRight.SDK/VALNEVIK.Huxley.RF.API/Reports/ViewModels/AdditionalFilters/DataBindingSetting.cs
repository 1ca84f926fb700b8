using System.Reflection;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    /// <summary>
    /// Manage mapping from a source to a ui control 
    /// </summary>
    public class DataBindingSetting : IBindingSource
    {
        /// <summary>
        /// This value indicates that the filter set needs to be cleared if the dirty change happens
        /// </summary>
        public object DirtyChange;

        /// <summary>
        /// Constructs the DataBindingSetting
        /// </summary>
        /// <param name="dataSource"></param>
        /// <param name="dataProperty"></param>
        /// <param name="mappingKey"></param>
        public DataBindingSetting(object dataSource, PropertyInfo dataProperty, object mappingKey)
        {
            // DataSource must be an instance of the type that declares DataProperty, or reading or
            // writing Value fails through reflection.
            DataSource = dataSource;
            DataProperty = dataProperty;
            MappingKey = mappingKey;
        }

        /// <summary>
        /// Gets/Sets the data source
        /// </summary>
        public object DataSource { get; set; }

        /// <summary>
        /// Gets/Sets the property info
        /// </summary>
        public PropertyInfo DataProperty { get; set; }

        /// <summary>
        /// Gets/Sets the mapping key to distinguish the DataBindingSettings 
        /// </summary>
        public object MappingKey { get; set; }

        /// <summary>
        /// Gets/Sets data source property value
        /// </summary>
        public object Value
        {
            // Each access reads or writes the live property with no caching. The null index
            // argument means only non-indexed properties work.
            get { return DataProperty.GetValue(DataSource, null); }
            set { DataProperty.SetValue(DataSource, value, null); }
        }
    }
}
