/*
 * Holds an undo mode and a sequence of undo actions. Clean asks each action to clean itself, then
 * empties the sequence if it is a list.
 */
using System.Collections;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.RF.API.Undo
{
    public class UndoActionsSet : IUndoActionsSet
    {
        public UndoModes UndoMode { get; set; }

        public IEnumerable<IRFUndoAction> UndoActions { get; set; }

        public UndoActionsSet(UndoModes undoMode)
        {
            UndoMode = undoMode;
        }

        /// <summary>
        /// Clean the undo action set
        /// </summary>
        public void Clean()
        {
            // UndoActions must be set before Clean runs, because enumerating a null sequence
            // throws.
            foreach (var undoAction in UndoActions)
            {
                undoAction.Clean();
            }


            var undoActionList = UndoActions as IList;
            if (undoActionList != null)
            {
                undoActionList.Clear();
            }
        }
    }
}
