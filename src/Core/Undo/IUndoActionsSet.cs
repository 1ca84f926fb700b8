using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;

namespace VALNEVIK.Huxley.RF.API.Undo
{
    public interface IUndoActionsSet
    {
        /// <summary>
        /// The mode applies to the whole set, not to each action separately.
        /// </summary>
        UndoModes UndoMode { get; set; }

        /// <summary>
        /// Settable, so the whole list of actions can be replaced.
        /// </summary>
        IEnumerable<IRFUndoAction> UndoActions { get; set; }

        /// <summary>
        /// tells us that we are done - in fact gets called when we are done... someone else (client) may start to use the undo thingy...
        /// so to say - release it - so we can get grabbed by the GC and forgotten about... something like exterminated - only 
        /// that it we are not pissing off anyone by:
        ///     - Provider: removing users...
        ///     - Client: panicking... when he has to start the process of data entry all over again... or waiting for a re-install...
        /// </summary>
        void Clean();
    }
}
