/*
 * A data-bound control that names its bound collection as a string.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface IFormDataCollectionControl : IFormDataBoundControl
    {
        string DataCollection { get; set; }
    }
}
