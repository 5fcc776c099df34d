namespace SydeTor.GUI.Core.Interfaces
{
    /// <summary>
    /// This class defines the FilteringProgressChangedEventArgs class.
    /// </summary>
    [System.Serializable]
    public sealed class FilteringProgressChangedEventArgs : PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase
    {
        /// <summary>
        /// Readonly and assigned once in the constructor, so the event is immutable after it is
        /// raised. Unsigned, so never negative, and nothing keeps the current step at or below the
        /// final step.
        /// </summary>
        private readonly uint _CurrentProgress = 0;
        /// <summary>
        /// A final step of zero is stored as given; a handler computing current divided by final
        /// must handle zero first.
        /// </summary>
        private readonly uint _FinalProgress = 0;

        /// <summary>
        /// Initializes a new instance of the FilteringProgressChangedEventArgs class.
        /// </summary>
        /// <param name="currentProgress">The current progress state.</param>
        /// <param name="finalProgress">The final progress.</param>
        public FilteringProgressChangedEventArgs(uint currentProgress, uint finalProgress)
            : base(1070, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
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
