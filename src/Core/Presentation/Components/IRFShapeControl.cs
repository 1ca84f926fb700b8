using System.Windows.Media;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// A design-time shape. It inherits the selection and design flags, so shapes can be selected,
    /// designed and deleted like other controls.
    /// </summary>
    public interface IRFShapeControl : IDesignComponent
    {
        /// <summary>
        /// Only applicable to closed shapes e.g. Rectangle, Ellipse etc
        /// Interior color bounded by the outline
        /// </summary>
        Brush Fill { get; set; }

        /// <summary>
        /// Outline color
        /// </summary>
        Brush Stroke { get; set; }

        /// <summary>
        /// Outline width
        /// </summary>
        double StrokeThickness { get; set; }
    }
}
