/*
 * Describes a binding as a source object, a PropertyInfo and a mapping key.
 */
using System.Reflection;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    public interface IBindingSource
    {
        object DataSource { get; set; }
        PropertyInfo DataProperty { get; set; }
        object MappingKey { get; set; }
    }
}
