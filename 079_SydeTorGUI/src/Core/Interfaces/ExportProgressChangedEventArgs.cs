namespace SydeTor.GUI.Core.Interfaces
{
    /// <summary>
    /// This class defines the ExportProgressChangedEventArgs class.
    /// </summary>
    [System.Serializable]
    public sealed class ExportProgressChangedEventArgs : PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase
    {
        /// <summary>
        /// Readonly and set only in the constructor, so the values cannot change after the event is
        /// raised. Both are unsigned, so a negative step cannot be stored. The constructor never
        /// checks that the current step stays at or below the final step.
        /// </summary>
        private readonly uint _CurrentProgress = 0;
        /// <summary>
        /// A final step of zero is accepted as given, so a handler that computes a percentage must
        /// test for zero before dividing by it.
        /// </summary>
        private readonly uint _FinalProgress = 0;

        /// <summary>
        /// Initializes a new instance of the ExportProgressChangedEventArgs class.
        /// </summary>
        /// <param name="currentProgress">The current progress state.</param>
        /// <param name="finalProgress">The final progress.</param>
        public ExportProgressChangedEventArgs(uint currentProgress, uint finalProgress)
            : base(1066, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
        {_CurrentProgress = currentProgress; _FinalProgress = finalProgress;}

        /// <summary>
        /// Returns the _CurrentProgress.
        /// </summary>
        public uint CurrentProgress {get {return _CurrentProgress;}}
        /// <summary>
        /// Returns the _FinalProgress.
        /// </summary>
        public uint FinalProgress {get {return _FinalProgress;}}

    }
}
