using System.Collections.Generic;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Windows;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    public interface IRFApplicationService
    {
        /// <summary>
        /// The list of all RF Application Windows (i.e. the designer window)
        /// Some command may want to iterate over all the application windows and  
        /// execute on the currently created view e.g. 
        /// Applying master timeframe change to all the opened report views
        /// </summary>
        IEnumerable<IRFApplicationWindow> ApplicationWindows { get; }

        /// <summary>
        /// The active entry among ApplicationWindows. Use it when a command should act on the
        /// current view only, not on all views.
        /// </summary>
        IRFApplicationWindow ActiveAppWindow { get; }
    }
}
