/*
 * Runs an action on the thread that owns a WPF dispatcher object, marshalling the call
 * synchronously when it comes from any other thread.
 */
using System;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Threading;


namespace VALNEVIK.Huxley.RF.API.Core.Extensions
{
    public static class ThreadingExtensions
    {
        public static void IfInvokeRequired(this DispatcherObject control, Action methodcall, DispatcherPriority priorityForCall)
        {
            if (control.Dispatcher.Thread != Thread.CurrentThread)
            {
                // Blocks the caller until the action finishes; priorityForCall is used only on
                // this path, never when the action runs directly.
                control.Dispatcher.Invoke(priorityForCall, methodcall);
                return;
            }

            methodcall.Invoke();
        }
    }
}
