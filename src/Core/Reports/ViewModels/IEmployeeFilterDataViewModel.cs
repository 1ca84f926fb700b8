/*
 * Combines the report data view model with the collection, disposal and change-notification
 * contracts, and adds Employees, a settable sequence of integers.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public interface IEmployeeFilterDataViewModel : IReportDataViewModel, VALNEVIK.Huxley.RF.API.Core.ViewModels.IRFDataCollectionViewModel, VALNEVIK.Huxley.RF.API.Core.ViewModels.IRFDataViewModel, VALNEVIK.Huxley.RF.API.Core.Dispose.IRFDisposable, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
        IEnumerable<int> Employees { get; set; }
    }
}
