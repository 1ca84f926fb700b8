/*
 * Adds to IFormControl an untyped data context and the Type of its bound model.
 */
using System;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface IFormDataBoundControl : IFormControl
    {
        object FormDataContext{ get; set; }

        Type DataModelType { get; set;  }
    }
}
