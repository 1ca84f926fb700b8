using System;
using System.Collections.Generic;
using System.Linq;


namespace VALNEVIK.Huxley.RF.API.Undo
{
    public class UndoManager : IUndoManager
    {
        private const int MaxSteps = 10;

        public int CurrentStep = -1;

        public int Count
        {
            get { return _stackList.Count; }
        }

        private readonly List<IUndoActionsSet> _stackList = new List<IUndoActionsSet>(MaxSteps);

        public void Add(IUndoActionsSet item)
        {
            _stackList.Add(item);

            // Keeps the newest MaxSteps sets by dropping from the front. For example, an eleventh
            // Add grows the list to 11 and removes index 0, leaving 10.
            while (_stackList.Count > MaxSteps)
            {
                _stackList.RemoveAt(0);
            }

            // CurrentStep stops at MaxSteps - 1 = 9, the last index of a full list, so after a
            // trim it still points at the newest set.
            if (CurrentStep + 1 < MaxSteps)
            {
                CurrentStep++;
            }
        }

        /// <summary>
        /// Runs every action of the set at CurrentStep and then removes that set. When CurrentStep
        /// is -1, nothing happens.
        /// </summary>
        public void Undo()
        {
            //nothing left to undo
            if (CurrentStep < 0) return;

            //get the current list of actions
            foreach (IRFUndoAction undoAction in _stackList[CurrentStep].UndoActions)
            {
                undoAction.Undo();
            }
            //remove the most recently pushed item from the undo list
            _stackList.RemoveAt(CurrentStep);
            CurrentStep--;
        }

        public void Reset()
        {
            // Sets are cleaned before the list is cleared, so their actions drop their delegates.
            foreach (IUndoActionsSet undoActionSet in _stackList)
            {
                undoActionSet.Clean();
            }
            
            _stackList.Clear();
            CurrentStep = -1;
        }

        /// <summary>
        /// Create a simple undo step with one action
        /// </summary>
        /// <param name="undoMode">This undo step belongs to</param>
        /// <param name="action">The action that calling undo() triggeres</param>
        public void CreateSimpleUndo(UndoModes undoMode, Action action)
        {
            var undoActions = new List<RFUndoAction>();
            var undoAction = new RFUndoAction {Undo = action};
            undoActions.Add(undoAction);
            CreateSimpleUndoList(undoMode, undoActions);
        }

        /// <summary>
        /// Create a simple undo step with multiple actions
        /// </summary>
        /// <param name="undoMode">This undo step belongs to</param>
        /// <param name="actions">The action list that calling undo() triggeres</param>
        public void CreateSimpleUndoList(UndoModes undoMode, IEnumerable<IRFUndoAction> actions)
        {
            // An empty action list is never pushed, so every stored set has at least one action.
            if (actions.Count() < 1) return;
            
            var undoActionsSet = new UndoActionsSet(undoMode)
            {
                UndoActions = actions
            };

            Add(undoActionsSet);
        }
    }
}
