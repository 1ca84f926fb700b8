/*
 * Declares lookups for a custom list's label and values, keyed by type and index.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.RF.API.Reports.DataModels
{
    public interface IRFCustomListDataModel
    {
        string GetLabel(CustomListType type, int listIndex);
        string[] GetValues(CustomListType type, int listIndex);
    }
}
