/*
 * Holds a control's grid-snapping switch and the snapping grid size in pixels.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface ISnapableControl
    {
        bool SnapToFormGrid { get; set; }

        double SnappingGridSizeInPx { get; set; }
    }
}
