/*
 * Edit-state contract: a settable IsEditing flag, a read-only CanEdit check and an OnCancel
 * callback.
 */
using VALNEVIK.Huxley.RF.API.Core.Presentation.Windows;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public interface IEditibaleControl
    {
        bool IsEditing { get; set; }

        bool CanEdit { get; }

        void OnCancel();
    }
}
