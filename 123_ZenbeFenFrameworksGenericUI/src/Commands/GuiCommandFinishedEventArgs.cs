/*
 * Carries the outcome of a finished GUI command as event data, where a null Error marks success.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
    public class GuiCommandFinishedEventArgs : EventArgs
    {
        static GuiCommandFinishedEventArgs()
        {
            // Built once in the static constructor with a null error, so Succeeded is true on this
            // shared instance.
            GuiCommandFinishedEventArgs.Success = new GuiCommandFinishedEventArgs(null);
        }

        public GuiCommandFinishedEventArgs(Exception error)
        {
            this._Error = error;
        }

        public Exception Error
        {
            get { return this._Error; }
        }

        private readonly Exception _Error;

        public static readonly GuiCommandFinishedEventArgs Success;

        public Boolean Succeeded
        {
            get { return _Error == null; }
        }
    }
}
