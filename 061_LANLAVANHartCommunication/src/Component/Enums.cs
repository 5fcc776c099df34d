namespace LANLAVAN.Hart.Communication.Component
{
    /// <summary>
    /// Parameterless callback for work that signals its result through the States values.
    /// </summary>
    internal delegate void TaskHandler();

    /// <summary>
    /// States
    /// </summary>
    public enum States
    {
        /// <summary>
        /// Task still running
        /// </summary>
        Running,

        /// <summary>
        /// Task is completed
        /// </summary>
        Completed,

        /// <summary>
        /// Task was faulted
        /// </summary>
        Faulted
    }
}
