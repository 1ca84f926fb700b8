/*
 * Declares a single read-only property that exposes a Type as WindowClass.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    public interface ISFLControl
    {
        Type WindowClass { get; }

    }
}
