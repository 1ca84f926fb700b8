/*
 * Declares an internal class that has no members or behaviour.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    internal class ITaxAmountVarianceView
    {
    }
}
