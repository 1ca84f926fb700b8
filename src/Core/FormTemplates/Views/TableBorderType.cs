/*
 * Lists four border choices for table views: None, All, Inner and Outer.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public enum TableBorderType
    {
        None,
        All,
        Inner,
        Outer
    }
}
