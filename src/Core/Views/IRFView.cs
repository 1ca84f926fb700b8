/*
 * Disposable view exposing its mode, owning application window and workspace view model; ViewMode
 * enumerates the modes a view can be in.
 */
using VALNEVIK.Huxley.RF.API.Core.Dispose;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Windows;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.Core.Views
{
    public interface IRFView : IRFDisposable
    {
        ViewMode Mode { get; }

        IRFApplicationWindow OwnerAppWindow { get; }

        IRFWorkspaceViewModel WorkspaceViewModel { get; }
    }

    public enum ViewMode
    {
        /// <summary>
        /// Zero, so an unset ViewMode field reads as Unknown.
        /// </summary>
        Unknown = 0,
        Design,
        Print,
        Runtime,
        Preview_DummyData
    }
}
