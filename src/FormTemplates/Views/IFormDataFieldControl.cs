/*
 * Binds a control to one named field, with a format string for its value.
 */
using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface IFormDataFieldControl : IFormDataBoundControl
    {
        string DataField { get; set; }

        string DataFormatString { get; set; }
    }
}
