/*
 * Kinds of form binding target, with Unknown as the zero default.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels
{
    public enum FormFieldType
    {
        Unknown = 0,
        Field = 1,
        Column = 2,
        Collection = 3
    }
}
