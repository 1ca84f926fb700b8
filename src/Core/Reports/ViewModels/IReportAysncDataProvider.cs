using System;
using System.Collections;
using System.Windows.Data;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Disposable, and a running load can be stopped through CancelDataLoad.
    /// </summary>
    public interface IReportAysncDataProvider : IDisposable
    {
        /// <summary>
        /// A WPF ListCollectionView over the loaded list.
        /// </summary>
        ListCollectionView CollectionView { get; }

        /// <summary>
        /// Completion and progress are raised as separate events, so a caller tracking a load
        /// subscribes to both.
        /// </summary>
        event EventHandler DataLoadCompleted;
        event DataLoadProgressChangedHandler DataLoadProgressChanged;

        void CancelDataLoad();
        /// <summary>
        /// This will indicated whether the DataLoad Task has executed the Data Load delagate
        /// The task may not be complete but the execution has been done. This is used to determine whether 
        /// we should clear the CollectionView by calling the ClearItems on the under lying List that the Colleciton is 
        /// exposing. If this is not initialized, we should just leave it as is.
        /// </summary>
        bool HasLoaded { get; }

        int TotalDataRecordCount { get; }

        /// <summary>
        /// Used in the designer to get at the data, which may have been returned a dummy object
        /// </summary>
        IEnumerable DesignTimeDataCollection { get; }
    }
}
