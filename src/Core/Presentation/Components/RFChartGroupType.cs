/*
 * Chart grouping kinds, with None as the zero default value.
 */
namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public enum RFChartGroupType
    {
        None = 0,
        Column = 1,
        Line = 2,
        Pie = 3
    }
}
