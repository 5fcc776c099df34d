/*
 * Carries proposed scale settings to validation handlers: a display range, grid settings and a
 * unit for each scale. Handlers can read and replace any of these through the setters, and can
 * veto the whole set by calling Reject. The code that raised the event can then read IsRejected
 * together with the values as the handlers left them. All values are stored as given, with no
 * checks.
 */
using System;

using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Scales
{
    public class ScaleSettingsValidationEventArgs : EventArgs
    {
        #region [...] fields
        protected DiagramDisplayRange _DisplayRange;
        protected DiagramGridSettings _GridSettings;
        protected string _EchoUnit;
        protected string _AmplitudeUnit;
        protected string _LevelUnit;
        protected bool _Rejected;
        #endregion [...] fields
        #region [...] constructors
        /// <summary>
        /// A new instance always starts unrejected.
        /// </summary>
        public ScaleSettingsValidationEventArgs(DiagramDisplayRange displayRange, DiagramGridSettings gridSettings, string echoUnit, string amplitudeUnit, string levelUnit)
        {
            this._DisplayRange = displayRange;
            this._GridSettings = gridSettings;
            this._EchoUnit = echoUnit;
            this._AmplitudeUnit = amplitudeUnit;
            this._LevelUnit = levelUnit;
            this._Rejected = false;
        }
        #endregion [...] constructors
        #region [...] public properties
        public DiagramDisplayRange DisplayRange
        {
            get
            {
                return this._DisplayRange;
            }
            set
            {
                this._DisplayRange = value;
            }
        }
        public DiagramGridSettings GridSettings
        {
            get
            {
                return this._GridSettings;
            }
            set
            {
                this._GridSettings = value;
            }
        }
        public string EchoUnit
        {
            get
            {
                return this._EchoUnit;
            }
            set
            {
                this._EchoUnit = value;
            }
        }
        public string AmplitudeUnit
        {
            get
            {
                return this._AmplitudeUnit;
            }
            set
            {
                this._AmplitudeUnit = value;
            }
        }
        public string LevelUnit
        {
            get
            {
                return this._LevelUnit;
            }
            set
            {
                this._LevelUnit = value;
            }
        }
        /// <summary>
        /// Only Reject changes this flag, and nothing clears it. Once any handler rejects, every
        /// later handler and the raiser see it set.
        /// </summary>
        public bool IsRejected
        {
            get
            {
                return this._Rejected;
            }
        }
        #endregion [...] public properties
        #region [...] public methods
        /// <summary>
        /// Calling it more than once has the same effect as calling it once. Values changed through
        /// the setters stay as they are.
        /// </summary>
        public void Reject()
        {
            this._Rejected = true;
        }
        #endregion [...] public methods
    }
}
