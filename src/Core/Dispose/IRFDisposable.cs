/*
 * Extends IDisposable with a CleanObjects method that is declared separately from Dispose.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.Core.Dispose
{
    public interface IRFDisposable : IDisposable
    {
        void CleanObjects();
    }
}
