namespace SydeTor.GUI.Core.Interfaces
{
    /// <summary>
    /// This class defines the ExtractProgressChangedEventArgs class.
    /// </summary>
    [System.Serializable]
    public sealed class ExtractProgressChangedEventArgs : PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase
    {
        /// <summary>
        /// Readonly and set only in the constructor, so a handler sees the values fixed at the
        /// moment the event was created. Both are unsigned, and no check ties the current step to
        /// the final step.
        /// </summary>
        private readonly uint _CurrentProgress = 0;
        /// <summary>
        /// A final step of zero passes unchecked, so a handler that turns these values into a
        /// fraction must guard against dividing by zero.
        /// </summary>
        private readonly uint _FinalProgress = 0;

        /// <summary>
        /// Initializes a new instance of the ExtractProgressChangedEventArgs class.
        /// </summary>
        /// <param name="currentProgress">The current progress state.</param>
        /// <param name="finalProgress">The final progress.</param>
        public ExtractProgressChangedEventArgs(uint currentProgress, uint finalProgress)
            : base(1068, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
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
