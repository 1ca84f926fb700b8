using System.Windows.Threading;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    public interface IRFApp
    {
        Dispatcher MainUIDispatcher { get; }

        System.Threading.Thread MainUIThread { get; }

        System.Threading.Thread RFThread { get; }
        
        /// <summary>
        /// Dispatcher of RFThread, separate from MainUIDispatcher. Objects created on one thread
        /// must be accessed through that thread's dispatcher.
        /// </summary>
        Dispatcher RFDispather { get; }

        /// <summary>
        /// Execute the specified action on the secondary UI thread
        /// Create a secondary UI thread, if not created, to run the specified action
        /// </summary>
        /// <param name="action">Action</param>
        void RunOnSecondaryUIThread(System.Action action);

        void RunOnMainUIThread(System.Action action);

        void RunOnMainUIThread(System.Action action, bool runAsync);

        /// <summary>
        /// Handlers attach to the RF dispatcher only. Remove them with the paired method so they
        /// are not kept alive.
        /// </summary>
        void AddRFDispatcherUnhandledExceptionHandler(DispatcherUnhandledExceptionEventHandler handler);

        void RemoveRFDispatcherUnhandledExceptionHandler(DispatcherUnhandledExceptionEventHandler handler);
    }
}
