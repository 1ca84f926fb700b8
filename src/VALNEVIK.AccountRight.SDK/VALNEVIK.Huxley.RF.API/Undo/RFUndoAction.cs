using System;

namespace VALNEVIK.Huxley.RF.API.Undo
{
    public class RFUndoAction : IRFUndoAction
    {
        /// <summary>
        /// The undo event that needs to be performed 
        /// </summary>
        public Action Undo { get; set; }
        /// <summary>
        /// Dropping the delegate releases whatever state it captured.
        /// </summary>
        public void Clean()
        {
            Undo = null;
        }
    }
}
