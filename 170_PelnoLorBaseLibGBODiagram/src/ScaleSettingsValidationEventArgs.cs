using System;

using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	/// <summary>
	/// Scale settings validation event arguments container.
    /// Contains the new/next scale settings that will be applied.
	/// </summary>
	public class ScaleSettingsValidationEventArgs : EventArgs
	{
        #region Member

        /// <summary>
        /// Unlike the changed-event args, these fields can be written through the setters, so an
        /// observer may adjust the settings that get applied before they take effect.
        /// </summary>
        protected DiagramDisplayRange _DisplayRange;
        protected DiagramGridSettings _GridSettings;
        protected string _EchoUnit;
        protected string _AmplitudeUnit;
        protected string _LevelUnit;

        /// <summary>
        /// Starts out false and can only be set to true through Reject; no member clears it, so a
        /// rejection by one handler cannot be undone by a later one.
        /// </summary>
        protected bool _Rejected;

        #endregion

        #region Constructors/Destructor

		/// <summary>
        /// Container constructor
		/// </summary>
        /// <param name="displayRange">
        /// Display range to be (possibly) changed
        /// </param>
        /// <param name="gridSettings">
        /// Grid settings to be (possibly) changed
        /// </param>
        /// <param name="echoUnit">The echo (axis) unit to be (possibly) changed</param>
        /// <param name="amplitudeUnit">The amplitude (axis) unit to be (possibly) changed</param>
        /// <param name="levelUnit">The level (axis) unit to be (possibly) changed</param>
        public ScaleSettingsValidationEventArgs(DiagramDisplayRange displayRange,
            DiagramGridSettings gridSettings,
            string echoUnit, string amplitudeUnit, string levelUnit)
		{
            _DisplayRange = displayRange;
            _GridSettings = gridSettings;
            _EchoUnit = echoUnit;
            _AmplitudeUnit = amplitudeUnit;
            _LevelUnit = levelUnit;

            // Settings are accepted by default unless some handler calls Reject.
            _Rejected = false;
		}

		#endregion

        #region Public Methods

        /// <summary>
        /// Value to be (possibly) changed
        /// </summary>
        public DiagramDisplayRange DisplayRange
        {
            get
            {
                return _DisplayRange;
            }
            set
            {
                _DisplayRange = value;
            }
        }

        /// <summary>
        /// Value to be (possibly) changed
        /// </summary>
        public DiagramGridSettings GridSettings
        {
            get
            {
                return _GridSettings;
            }
            set
            {
                _GridSettings = value;
            }
        }

        /// <summary>
        /// The echo (axis) unit to be (possibly) changed
        /// </summary>
        public string EchoUnit
        {
            get
            {
                return _EchoUnit;
            }
            set
            {
                _EchoUnit = value;
            }
        }

        /// <summary>
        /// The amplitude (axis) unit to be (possibly) changed
        /// </summary>
        public string AmplitudeUnit
        {
            get
            {
                return _AmplitudeUnit;
            }
            set
            {
                _AmplitudeUnit = value;
            }
        }

        /// <summary>
        /// The level (axis) unit to be (possibly) changed
        /// </summary>
        public string LevelUnit
        {
            get
            {
                return _LevelUnit;
            }
            set
            {
                _LevelUnit = value;
            }
        }

        /// <summary>
        /// Flag that is true if the scale settings are rejected
        /// </summary>
        public bool IsRejected
        {
            get
            {
                return _Rejected;
            }
        }

        /// <summary>
        /// Method to reject the scale settings
        /// </summary>
        public void Reject()
        {
            // This is one-way: once rejected, the settings stay rejected for the lifetime of this
            // args object.
            _Rejected = true;
        }
        
        #endregion
	}
}
