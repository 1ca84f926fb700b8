using System;
using System.Collections.Generic;
using System.ComponentModel;
using VALNEVIK.Huxley.RF.API.Core.Dispose;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    /// <summary>
    /// Interface for layouts that show data from the model collection 
    /// Report: Most of the reports show data from a collection (list view)
    /// Form: Purchase Order has detail lines 
    /// </summary>
    public interface IRFDataCollectionViewModel : IRFDataViewModel
    {
        /// <summary>
        /// View to be used for sorting and other data related tasks
        /// </summary>
        ICollectionView DataCollectionView { get; }

        /// <summary>
        /// These are the models behind DataCollectionView. Sorting applied to an ICollectionView
        /// does not reorder this source.
        /// </summary>
        IEnumerable<IRFDataModel> DataModels { get; }

        /// <summary>
        /// Raised when the data changes enough that bound views must bind again.
        /// </summary>
        event EventHandler RebindingNeeded;
    }
}
