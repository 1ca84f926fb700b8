/*
 * Declares a settable flag that turns separate pages on or off.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    public interface ISeparatePages
    {
        bool IsSeparatePagesEnabled { get; set; }
    }
}
