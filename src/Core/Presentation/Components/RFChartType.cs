/*
 * Chart kinds; the pie chart is split into segment and whole variants.
 */
namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public enum RFChartType
    {
        BarChart = 0,
        LineChart = 1,
        PieChart_Segment = 2,
        PieChart_Whole = 3
    }
}
