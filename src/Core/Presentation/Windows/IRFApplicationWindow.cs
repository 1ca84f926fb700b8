using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Windows
{
    public interface IRFApplicationWindow
    {
        //UI Ribbon title that would be set when the application window is activated 
        void SetRibbonTitle(string title);

        /// <summary>
        /// Each application window has its own workspace, so commands applied to all windows go
        /// through each of these.
        /// </summary>
        IRFWorkspaceViewModel WorkspaceViewModel { get; }

        bool IsActive { get; }

        bool IsFocused { get; }

        /// <summary>
        /// This overload has no force flag. CloseWindow(true) is the variant that cannot be
        /// cancelled.
        /// </summary>
        void Close();

        /// <summary>
        /// Close the window
        /// </summary>
        /// <param name="forceClose">If set to true it will not cancel the close operation</param>
        void CloseWindow(bool forceClose);
    }
}
