/*
 * Minimal data model identity: an integer Id plus its runtime model Type.
 */
using System;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    public interface IRFDataModel
    {
        int Id { get; }

        Type ModelType { get; }
    }
}
