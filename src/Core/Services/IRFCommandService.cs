using VALNEVIK.Huxley.RF.API.Core.Commands;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    /// <summary>
    /// Specifies the available commands that may be executed
    /// One for each visual element (i.e. designer and preview) 
    /// </summary>
    public interface IRFCommandService : IRFService
    {
        /// <summary>
        /// Toolbox (Left hand side tool panel - great place for controls 
        /// that you want to insert into the layout)  
        /// visual element may want to perform an action after the items is inserted 
        /// Raises the event that the visual element can listen to execute the action 
        /// </summary>
        IRFToolBoxService ToolBoxSrv { get; }

        /// <summary>
        /// Check CanRFCommandExecute with the same id and parameter before executing.
        /// </summary>
        void ExecuteRFCommand(RFRibbonCommandName commandId, object parameter);

        bool CanRFCommandExecute(RFRibbonCommandName commandId, object parameter);

        /// <summary>
        /// Block and Unblock are a pair. Call Unblock in a finally block so an exception cannot
        /// leave commands blocked.
        /// </summary>
        void Block();

        void Unblock();
    }
}
