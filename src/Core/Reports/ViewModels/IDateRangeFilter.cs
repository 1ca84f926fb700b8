/*
 * Declares a validation check and a call that closes the filter's popup.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IDateRangeFilter
    {
        bool Validate();
        void ClosePopup();
    }

}
