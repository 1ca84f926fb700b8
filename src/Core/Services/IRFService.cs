using VALNEVIK.Huxley.RF.API.Core.Views;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    public interface IRFService
    {
        /// <summary>
        /// View on which the service has been configured 
        /// e.g. Designer view, Preview view
        /// </summary>
        IRFView View { get; }

        /// <summary>
        /// Each service belongs to exactly one view and its workspace.
        /// </summary>
        IRFWorkspaceViewModel WorkSpaceViewModel { get; }
    }
}
