using VALNEVIK.Huxley.RF.API.Core.Views;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    /// <summary>
    /// Represents the form itself and contains all the logics to create the form by nesting several form components.
    /// </summary>
    public interface IFormView : IRFView
    {
        bool IsMultiCellView { get; }

        int Rows { get; }

        int Columns { get; }

        bool SnapControlsToGrid { get; }

        /// <summary>
        /// This size is in centimetres, while ISnapableControl.SnappingGridSizeInPx is in pixels.
        /// Values passed between them must be converted.
        /// </summary>
        double FormGridSizeInCM { get; }
    }
}
