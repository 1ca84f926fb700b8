/*
 * Exposes the custom list and custom field data models together through one object.
 */
using VALNEVIK.Huxley.RF.API.Reports.DataModels;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface ICustomFieldAndListDataModel
    {
        IRFCustomListDataModel CustomListDataModel { get; }
        IRFCustomFieldDataModel CustomFieldDataModel { get; }
    }
}
