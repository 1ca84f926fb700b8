using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    public interface IRFComponentSelectionService : IRFService
    {
        /// <summary>
        /// Get the components currently selected  
        /// </summary>
        /// <returns>The selected components</returns>
        IEnumerable<ISelectableComponent> SelectedComponents();

        /// <summary>
        /// Extends the current selection. RemoveFromSelection and ClearSelection reverse it.
        /// </summary>
        void AddToSelection(ISelectableComponent component);

        /// <summary>
        /// Select the visual element (i.e. Control) in design
        /// </summary>
        /// <param name="item">Item to be selected</param>
        void SelectComponenet(ISelectableComponent item);

        void RemoveFromSelection(ISelectableComponent item);

        void ClearSelection();

        /// <summary>
        /// With several components selected, this is only one of them. SelectedComponents() returns
        /// the full set.
        /// </summary>
        ISelectableComponent CurrentlySelectedItem { get; }

        void SelectAll();

        event EventHandler SelectionChanged;

        /// <summary>
        /// Lets code that changes IsSelected directly still notify SelectionChanged listeners.
        /// </summary>
        void RaiseSelectionChangedEvent();
    }
}
