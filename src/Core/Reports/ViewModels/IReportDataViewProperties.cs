namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    //-> PropertyChanged indicating which properties were changed

    public interface IReportDataViewProperties
    {
        /// <summary>
        /// Uses the same delegate type as IReportDataViewModel.DataViewPropertyChanged, so one
        /// handler can serve both.
        /// </summary>
        event ReportDataViewPropertyChangedEventHandler DataViewPropertyChanged;

        /// <summary>
        /// a cool CollectionView-based implementation for the IFilterAndReset interface
        /// </summary>
        bool HasFilters { get; }

        /// <summary>
        /// a cool CollectionView-based implementation for the IFilterAndReset interface
        /// </summary>
        void ResetFilters();
    }
}
