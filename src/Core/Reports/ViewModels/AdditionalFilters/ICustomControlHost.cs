/*
 * Declares one check that validates the view at a given index.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    public interface ICustomControlHost
    {
        bool ValidateView(int viewIndex);
    }
}
