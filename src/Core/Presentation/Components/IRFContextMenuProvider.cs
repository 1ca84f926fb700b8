using System.Collections.Generic;
using System.Windows.Controls;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// Any component (Visual Element) implementing this interface 
    /// can provide contextual menu items that may be inserted into the RF Application Menu
    /// e.g. If the RFTable (i.e. the visual element implements this interface) is selected 
    /// it can provide its own menu items  
    /// (that are most probably related to table functionality)
    /// to be inserted when the application button menu item is clicked;
    /// </summary>
    public interface IRFContextMenuProvider
    {
        /// <summary>
        /// Indicates whether the component provides any contextual menu items 
        /// </summary>
        bool HasContextMenuItems { get; }

        /// <summary>
        /// Contextual Menu Items specific to the component implementing this interface
        /// </summary>
        IEnumerable<MenuItem> ContextMenuItems { get; }
    }
}
