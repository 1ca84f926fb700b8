using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    public interface IRFToolBoxService
    {
        //Whole object e.g. Chart, TextBox, Check Box to be inserted into the stack panel
        IDesignComponent ItemToBeInserted { get; }

        /// <summary>
        /// Call after ItemToBeInserted has been placed, so the toolbox can notify the visual
        /// element.
        /// </summary>
        void InsertOperationCompleted();

        //Tool item that has been selected and is ready to be executed
        void ExecuteTool(IRFToolItem toolItem);

        /// <summary>
        /// Takes the same tool item that was passed to ExecuteTool.
        /// </summary>
        void CancelTool(IRFToolItem toolItem);

        IRFToolItem ActiveTool { get; }
    }
}
