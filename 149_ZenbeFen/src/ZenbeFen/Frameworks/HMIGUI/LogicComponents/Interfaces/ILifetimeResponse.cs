namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces
{
    /// <summary>
    /// Neither method takes arguments, so no request id or path identifies which operation
    /// finished.
    /// </summary>
    internal interface ILifetimeResponse
    {
        /// <summary>
        /// Finishes the activate.
        /// </summary>
        void FinishActivate();

        /// <summary>
        /// Finishes the deactivate.
        /// </summary>
        void FinishDeactivate();
    }
}
