using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace VALNEVIK.Huxley.RF.API.Undo
{
   public interface IUndoManager
   {
      /// <summary>
      /// Gets the number of UndoActions so far available in the manager
      /// </summary>
      int Count { get; }

      void Add(IUndoActionsSet item);
      void Undo();

      //Commands...
      void Reset();

      /// <summary>
      /// Takes a bare Action with a mode. The list variant takes IRFUndoAction items that were
      /// built beforehand.
      /// </summary>
      void CreateSimpleUndo(UndoModes undoMode, System.Action action);
      void CreateSimpleUndoList(UndoModes undoMode, IEnumerable<IRFUndoAction> actions);
   }
}
