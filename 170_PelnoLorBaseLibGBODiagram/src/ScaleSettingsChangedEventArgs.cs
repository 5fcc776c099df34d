using System;

using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram
{
	/// <summary>
	/// Scale settings changed event arguments container.
    /// Contents which scale settings have been modified.
	/// </summary>
	public class ScaleSettingsChangedEventArgs : EventArgs
	{
        #region Member

        /// <summary>
        /// These are set once in the constructor and exposed read-only, so handlers cannot change
        /// what is reported.
        /// </summary>
        protected ScaleChange _EchoChanges;
        protected ScaleChange _AmplitudeChanges;
        protected ScaleChange _LevelChanges;

        #endregion

        #region Constructors/Destructor

		/// <summary>
        /// Container constructor
		/// </summary>
        /// <param name="echoChanges">
        /// Echo Scale changes
        /// </param>
        /// <param name="amplitudeChanges">
        /// Amplitude Scale changes
        /// </param>
        /// <param name="levelChanges">
        /// Level Scale changes
        /// </param>
        public ScaleSettingsChangedEventArgs(ScaleChange echoChanges,
            ScaleChange amplitudeChanges, ScaleChange levelChanges)
		{
            // One change value for each axis (echo, amplitude and level), stored exactly as given.
            _EchoChanges = echoChanges;
            _AmplitudeChanges = amplitudeChanges;
            _LevelChanges = levelChanges;
		}

		#endregion

        #region Public Methods

        /// <summary>
        /// Echo Scale changes
        /// </summary>
        public ScaleChange EchoChanges
        {
            get
            {
                return _EchoChanges;
            }
        }

        /// <summary>
        /// Amplitude Scale changes
        /// </summary>
        public ScaleChange AmplitudeChanges
        {
            get
            {
                return _AmplitudeChanges;
            }
        }

        /// <summary>
        /// Level Scale changes
        /// </summary>
        public ScaleChange LevelChanges
        {
            get
            {
                return _LevelChanges;
            }
        }
        
        #endregion
    }
}
