/*
 * Carries one ScaleChange for each of the Echo, Amplitude and Level scales when scale settings
 * change. The values are fixed at construction and exposed read-only, so handlers can check what
 * changed on each scale.
 */
using System;

using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Scales
{
    public class ScaleSettingsChangedEventArgs : EventArgs
    {
        #region [...] fields
        protected ScaleChange _EchoChanges;
        protected ScaleChange _AmplitudeChanges;
        protected ScaleChange _LevelChanges;
        #endregion [...] fields
        #region [...] constructors
        /// <summary>
        /// Stores the three values as passed. There is no null check, so a property returns null
        /// whenever the caller passed null.
        /// </summary>
        public ScaleSettingsChangedEventArgs(ScaleChange echoChanges, ScaleChange amplitudeChanges, ScaleChange levelChanges)
        {
            this._EchoChanges = echoChanges;
            this._AmplitudeChanges = amplitudeChanges;
            this._LevelChanges = levelChanges;
        }
        #endregion [...] constructors
        #region [...] public properties
        public ScaleChange EchoChanges
        {
            get
            {
                return this._EchoChanges;
            }
        }
        public ScaleChange AmplitudeChanges
        {
            get
            {
                return this._AmplitudeChanges;
            }
        }
        public ScaleChange LevelChanges
        {
            get
            {
                return this._LevelChanges;
            }
        }
        #endregion [...] public properties
    }
}
