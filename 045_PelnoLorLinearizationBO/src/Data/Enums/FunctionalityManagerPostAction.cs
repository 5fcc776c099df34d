namespace PelnoLor.Linearization.BO.Data.Enums
{
    /// <summary>
    /// Enumeration to define post actions of functionality manager
    /// </summary>
    public enum FunctionalityManagerPostAction : byte
    {
        /// <summary>
        /// Finishes the execution phase
        /// </summary>
        InvokeFinishExecution = 0,

        /// <summary>
        /// Invoke the next execution phase
        /// </summary>
        InvokeNextExecution = 1,

        /// <summary>
        /// Empty user message action
        /// </summary>
        InvokeEmptyUserMessage = 2,

        /// <summary>
        /// Invoke read container localization
        /// </summary>
        InvokeReadContainerLocalization = 3,

        /// <summary>
        /// Unsubscribes the formerly subscribed item for async response
        /// </summary>
        InvokeUnsubscribeAsyncResponse = 4
    }
}
