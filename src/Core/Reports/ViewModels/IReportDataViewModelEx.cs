namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IReportDataViewModelEx
    {
        /// <summary>
        /// Same member as IReportDataViewModel.FilterReport, but in a standalone interface.
        /// </summary>
        void FilterReport(); //-> Processs Date Range, Additionals and Period Filters        

    }
}
