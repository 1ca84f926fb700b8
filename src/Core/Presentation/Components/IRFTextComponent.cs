using System.Windows;
using System.Windows.Media;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// Text properties stored for the designer. Stroke and StrokeThickness share names and types
    /// with IRFShapeControl.
    /// </summary>
    public interface IRFTextComponent : IDesignComponent
    {
        //Font used to display the text
        FontFamily FontFamily { get; set; }

        //Display text font size
        double FontSize { get; set; }

        //Degree to which the font is stretched
        FontStretch FontStretch { get; set; }

        //Italic, Oblique or Normal
        FontStyle FontStyle { get; set; }

        //Bold or Normal
        FontWeight FontWeight { get; set; }

        //Interior color (filled within the character boudary)
        Brush Background { get; set; }

        //String text color
        Brush Foreground { get; set; }

        //Text to be displayed
        string Text { get; set; }

        //Text horizontal position within the label area
        //Left, Right or Centre aligned
        TextAlignment TextAlignment { get; set; }

        //Single line or multi-lines
        TextWrapping TextWrapping { get; set; }

        /// <summary>
        /// A WPF collection, so several decorations can apply at once.
        /// </summary>
        TextDecorationCollection TextDecorations { get; set; }

        /// <summary>
        /// A class implementing both this and IRFShapeControl gets one shared Stroke and
        /// StrokeThickness unless it implements them explicitly.
        /// </summary>
        Brush Stroke { get; set; }

        double StrokeThickness { get; set; }
    }
}
