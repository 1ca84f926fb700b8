/*
 * A table part that reports whether it allows a transparent background.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface IFormTableComponent
    {
        bool AllowTransparentBackground { get; }
    }
}
