using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using Microsoft.Windows.Controls.Ribbon;
using VALNEVIK.Huxley.Utilities.Collections;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.RF.API.Reports.DataModels;
using System.Windows.Data;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Extends IRFDataCollectionViewModel with filter views, filter and refresh events, and
    /// asynchronous loading.
    /// </summary>
    public interface IReportDataViewModel : IRFDataCollectionViewModel
    {
        /// <summary>
        /// The primary and date range filters are ribbon controls, while additional filters have
        /// their own view type.
        /// </summary>
        IRibbonControl PrimaryFiltersRibbonView { get; }

        IReportAdditionalFiltersView AdditionalFiltersView { get; }

        IRibbonControl DateRangeFilterView { get; }

        /// <summary>
        /// The pre-filters view supplies parameters and reports its own errors.
        /// </summary>
        IReportPreFiltersView ReportPreFiltersView { get; }

        /// <summary>
        /// Some views have a Date Range filter which needs to be initialized
        /// upon having loaded. This does that. Right now at least it lets the UI 
        /// know what the DB only range is.
        /// </summary>
        /// <returns>True if it was initialized, false if not.</returns>
        bool InitializeDateRangeFilterValues();
        /// <summary>
        /// Creates a new collection view for the sctrictly off the record data that's relevant to the 
        /// settings identified by the collection of parameters passed in, based on the particular report
        /// type this view is attached to.
        /// Note: if we are trying to reload the report, then call the Reload method instead.
        /// </summary>
        /// <param name="dataParameters">The parameters that are needed for this view to regenerate the data collection view</param>
        void ReGenerateDataCollectionView(RFDataParameterCollection dataParameters);

        /// <summary>
        /// Reloads the existing dataview with fresh data.
        /// Use this, instead of ReGenerateDataCollectionView if the parameters are not changed,
        /// in other words if you only wanted to refresh the data preserving any options the user has selected - filtering, sorting etc.
        /// </summary>
        void Reload();

        /// <summary>
        /// a cool CollectionView-based implementation for the IFilterAndReset interface
        /// </summary>
        bool HasFilters { get; }

        /// <summary>
        /// a cool CollectionView-based implementation for the IFilterAndReset interface
        /// </summary>
        void ResetFilters();

        /// <summary>
        /// event Handler for the Primary and Secondary View filter properties changed.
        /// </summary>
        event ReportDataViewPropertyChangedEventHandler DataViewPropertyChanged;

        /// <summary>
        /// When all the filters on a report are changed, raise this event
        /// to let all the interested parties know that.
        /// Note that if filtering the view programatically, you are suposed to also raise the ReportRefreshStarted event.
        /// This is to allow the UI to indicate that the filtering is in progress.
        /// </summary>
        event System.EventHandler DataFiltersChanged;

        /// <summary>
        /// Raise when the Refresh Report function is called
        /// </summary>
        event System.EventHandler ReportRefreshStarted;

        /// <summary>
        /// Raise when the Report data processing is completed
        /// </summary>
        event System.EventHandler ReportRefreshCompleted;

        /// <summary>
        /// The filter properties and data view properties each expose their own HasFilters and
        /// ResetFilters.
        /// </summary>
        IReportFilterProperties ReportFilterProperties { get; }

        IReportDataViewProperties ReportDataViewProperties { get; }

        /// <summary>
        /// Replaces the object that ReportFilterProperties returns, which has no setter of its own.
        /// </summary>
        void SetFilterProperties(IReportFilterProperties filterProps);

        /// <summary>
        /// Works on the current filter settings. RefreshReport, by contrast, goes back to the data
        /// source.
        /// </summary>
        void FilterReport(); //-> Processs Date Range, Additionals and Period Filters

        /// <summary>
        /// Pairs with the ReportRefreshStarted and ReportRefreshCompleted events declared above.
        /// </summary>
        void RefreshReport(); //-> Reader or SP

        /// <summary>
        /// Formatted Filter Diaplay string to use as Report Filter Diaplay
        /// </summary>
        string FilterDisplayString { get; }

        /// <summary>
        /// Whether user is allowed to sort the report data rows
        /// </summary>
        bool IsUserSortingEnabled { get; }



        #region SFL Controls Caching...

        /// <summary>
        /// Each view model should have the same cache for the SFL controls that are hosted in 
        /// their Views... Keyed by the Name/MappingKey of the SFL control - which in the end would 
        /// tell us the type of the control... But anyway...
        /// </summary>
        DictionaryEx SFLCache { get; set; }

        /// <summary>
        /// Returns the same parameter type that ReGenerateDataCollectionView accepts.
        /// </summary>
        RFDataParameterCollection GetDataParameters();

        /// <summary>
        /// Null for views without asynchronous support. Per the contract below, a provider created
        /// by CreateAysncDataProvider also appears here.
        /// </summary>
        IReportAysncDataProvider AysncDataProvider { get; }

        /// <summary>
        /// Tries to create the Ayschronous data provider for this view - which may be null if this view does
        /// not support that kind of data retrieval... Since when it is created, it is also exposed as this view's data provider,
        /// this is something to be called intentionally - Ay Caramba!
        /// </summary>
        /// <returns></returns>
        IReportAysncDataProvider CreateAysncDataProvider();

        /// <summary>
        /// Read-only, and it sits in the SFL caching region with the data provider members.
        /// </summary>
        bool FirstRunWithNoData { get; }
        #endregion
    }
}
