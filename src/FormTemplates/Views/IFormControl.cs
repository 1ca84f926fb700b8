/*
 * A form control with a view mode and a print option, snapping to the grid through
 * ISnapableControl.
 */
using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;
using VALNEVIK.Huxley.RF.API.Core.Views;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface IFormControl : IRFControl, ISnapableControl
    {
        ViewMode Mode { get; set; }

        FormControlPrintOption FormControlPrintOption { get; set; }
    }
}
