namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums
{
    /// <summary>
    /// Byte-backed action chosen after a functionality manager step. The values are implicit
    /// ordinals, so reordering members changes the stored or compared numbers.
    /// </summary>
    public enum FunctionalityManagerPostAction : byte
    {
        /// <summary>
        /// Invoke the FinishExecution method
        /// </summary>
        InvokeFinishExecution,
        /// <summary>
        /// Invoke the NextExecution method
        /// </summary>
        InvokeNextExecution,
        /// <summary>
        /// Invoke the UserMessageEmpty method
        /// </summary>
        InvokeEmptyUserMessage,
        /// <summary>
        /// Invoke the ReadContainerLocalization method
        /// </summary>
        InvokeReadContainerLocalization,
        /// <summary>
        /// Invoke the UnsubscribeAsyncResponse method
        /// </summary>
        InvokeUnsubscribeAsyncResponse

    }
}
