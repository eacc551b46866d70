/*
 * Adds a Refresh extension for WPF elements that pushes pending rendering through before
 * returning.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Vegas=ScriptPortal.Vegas;
using FileDialog = System.Windows.Forms.FileDialog;

namespace ScriptPortal.Vegas.TransitionWPF
{
    public static class ExtensionMethods
    {
        private static readonly Action EmptyDelegate = () => { };

        public static void Refresh(this UIElement uiElement)
        {
            // Invoke blocks until the empty delegate runs, and queued work at Render or higher
            // priority runs first.
            uiElement.Dispatcher.Invoke(DispatcherPriority.Render, EmptyDelegate);
        }
    }
}
