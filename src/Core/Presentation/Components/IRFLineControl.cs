/*
 * Design-time line shape with settable start and end points and read-only left and top margins.
 */
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public interface IRFLineControl : IRFShapeControl
    {
        Point StartPoint { get; set; }

        Point EndPoint { get; set; }

        double LeftMargin { get; }

        double TopMargin { get; }
    }
}
