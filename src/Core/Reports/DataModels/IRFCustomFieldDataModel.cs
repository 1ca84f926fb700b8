/*
 * Declares a label lookup keyed by custom field type and index.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.RF.API.Reports.DataModels
{
    public interface IRFCustomFieldDataModel
    {
        string GetLabel(CustomFieldType type, int listIndex);
    }
}
