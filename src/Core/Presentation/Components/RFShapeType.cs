/*
 * Shape kinds, including a rounded-corner rectangle; None is the zero default.
 */
namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public enum RFShapeType
    {
        None = 0,
        Line = 1,
        Ellipse = 2,
        Rectangle = 3,
        Rounded_Corner_Rectangle = 4
    }
}
