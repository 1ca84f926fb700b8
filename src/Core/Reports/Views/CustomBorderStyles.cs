/*
 * Border styles for levels 0 through 4, each with plain, Top and Bottom variants, plus None, for
 * sixteen values in all.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    public enum CustomBorderStyles
    {
        None,
        Level0,
        Level0Top,
        Level0Bottom,
        Level1,
        Level1Top,
        Level1Bottom,
        Level2,
        Level2Top,
        Level2Bottom,
        Level3,
        Level3Top,
        Level3Bottom,
        Level4,
        Level4Top,
        Level4Bottom
    }
}
