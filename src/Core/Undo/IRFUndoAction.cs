using System;
using System.Windows.Controls;
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.Undo
{
    /// <summary>
    /// Undo is a settable Action, so the behavior can be assigned after creation. Clean releases
    /// the action once it is done.
    /// </summary>
    public interface IRFUndoAction
    {
        /// <summary>
        /// This is a delegate, event handler or delegate entry point, that will enable the UndoManager to call the undo 
        /// behavior exposed eenbuncapsulated in
        /// </summary>
        Action Undo { get; set; }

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
