using System;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    /// <summary>
    /// Provide utility to map fields between two Enum spaces
    /// </summary>
    public class FieldMapperAttribute : Attribute
    {
        /// <summary>
        /// Constructs the FieldMapperAttribute instance
        /// </summary>
        /// <param name="mappingKey"></param>
        public FieldMapperAttribute(object mappingKey)
        {
            // Only enum values are accepted. Any other key throws ArgumentException, which
            // surfaces when the attribute is read through reflection.
            if (!mappingKey.GetType().IsEnum)
            {
                throw new ArgumentException("Argument must be an Enum value!", "mappingKey");
            }

            MappingKey = mappingKey;
        }

        /// <summary>
        /// MappingKey property, a constant key (Enum value) associated with mapping action
        /// </summary>
        public object MappingKey { get; private set; }
    }
}
