/*
 * Ribbon dialog window identified through the inherited RFControlId, holding a settable command
 * service that executes ribbon commands.
 */
using VALNEVIK.Huxley.RF.API.Core.Presentation.Windows;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.Core.Services;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public interface IRFRibbonDialogWindow : IRFControl
    {
        IRFCommandService CommandSrv { get; set; }
    }
}
