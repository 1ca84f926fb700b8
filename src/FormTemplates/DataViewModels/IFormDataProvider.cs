/*
 * Declares a source that turns a sequence of FormDataParams into untyped data model objects.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataViewModels
{
    public interface IFormDataProvider
    {
        IEnumerable<object> GetDataModels(IEnumerable<FormDataParams> dataParameters);
    }
}
