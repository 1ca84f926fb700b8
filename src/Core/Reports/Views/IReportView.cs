using VALNEVIK.Huxley.RF.API.Core.Views;
using VALNEVIK.Huxley.RF.API.Reports.ViewModels;
using System;

namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    public interface IReportView : IRFView
    {
        /// <summary>
        /// Determine whether this report has any data to display.
        /// </summary>
        bool HasData { get; }

        /// <summary>
        /// Kept separate from HasData, so having loaded and having rows are tracked apart.
        /// </summary>
        bool HasLoadedData { get; }

        event DataLoadProgressChangedHandler DataLoadProgressChanged;

        // we need to raise this event for non table based reports after the non table based report has been loaded
        event EventHandler NonTableDataLoadCompleted;
    }
}
