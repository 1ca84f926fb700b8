/*
 * Disposable data view model holding a settable parameter collection, a Sorting event raised
 * through RaiseSortingEvent, and string-keyed report parameters read as a requested type or set as
 * objects.
 */
using System;
using VALNEVIK.Huxley.RF.API.Core.Dispose;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    public interface IRFDataViewModel : IRFDisposable
    {
        RFDataParameterCollection DataParameters { get; set; }

        event System.EventHandler Sorting;

        void RaiseSortingEvent(object sender);

        bool PresumeReportIsSampling { get; }

        Type DataModelType { get; }

        T GetReportParameter<T>(string key);

        T GetReportParameter<T>(string key, T defaultValue);

        void SetReportParameter(string key, object value);
    }
}
