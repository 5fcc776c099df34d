/*
 * Event arguments that carry one read-only string payload for user events.
 */
using System;

namespace ZenbeFen.Frameworks.HMIGUI.Common.UserEvents
{
    public class UserEventArgs : EventArgs
    {
        /// <summary>
        /// The constructor always overwrites this initializer, so Data returns exactly what was
        /// passed, including null.
        /// </summary>
        private readonly string _Data = string.Empty;

        public UserEventArgs(string data)
        {
            _Data = data;
        }

        public String Data { get { return _Data; } }
    }
}
