namespace PelnoLor.CommAdapter.Base.Decorators
{
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using PelnoLor.CommAdapter.Base.Enumerations;

    /// <summary>
    /// The delegate to handle the finished event.
    /// </summary>
    /// <param name="responseData">
    /// The response Data of the finished bus task.
    /// </param>
    /// <param name="commResult">
    /// The communication result of the finished bus task.
    /// </param>
    public delegate void FinishedDelegate(byte[] responseData, CaResult commResult);

    /// <summary>
    /// This interface defines the events and methods offered by the bus layer.
    /// </summary>
    public interface ICaTaskBus : ICaTask
    {
        /// <summary>
        /// Occurs after a status task was finished successfully 
        /// </summary>
        event FinishedDelegate GetStatusFinished;

        /// <summary>
        /// Occurs after a prepare task was finished successfully 
        /// </summary>
        event FinishedDelegate PrepareFinished;

        /// <summary>
        /// Executes a transfer transaction on the bus.
        /// </summary>
        /// <param name="context">
        /// The committed sequence context.
        /// </param>
        /// <param name="communicationData">
        /// The data to be transferred.
        /// </param>
        /// <param name="commandName">
        /// The name of the command to be transferred.
        /// </param>
        void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);

        /// <summary>
        /// Executes a transfer transaction on the bus.
        /// </summary>
        /// <param name="context">
        /// The committed sequence context.
        /// </param>
        /// <param name="communicationData">
        /// The data to be transferred.
        /// </param>
        /// <param name="commandValue">
        /// The value of the command to be transferred.
        /// </param>
        void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue);
        
        /// <summary>
        /// Executes a  get status transaction on the bus.
        /// </summary>
        void GetStatus();

        /// <summary>
        /// Executes a get status transaction on the bus.
        /// </summary>
        /// <param name="transactionId">
        /// The transaction identifier.
        /// </param>
        /// <param name="channel">
        /// The channel.
        /// </param>
        /// <param name="dataId">
        /// The data identifier.
        /// </param>
        void GetStatus(byte transactionId, byte channel, byte dataId);

        /// <summary>
        /// The get status.
        /// </summary>
        /// <param name="transactionId">
        /// The transaction id.
        /// </param>
        /// <param name="specificTransitionData">
        /// The specific transition Data.
        /// </param>
        void GetStatus(byte transactionId, byte[] specificTransitionData);

        /// <summary>
        /// Validates the general response of the device.
        /// </summary>
        /// <param name="ex">
        /// Object of ExecutionResult class in which we get sequence end result and responce.
        /// </param>
        /// <param name="commandName">
        /// Command name sent to the device.
        /// </param>
        /// <param name="responseData">
        /// Response data containing responce from device as bytes.
        /// </param>
        /// <returns>
        /// If responce not OK returns device status code.
        /// </returns>
        byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData);
        
        /// <summary>
        /// Executes a prepare transaction on the bus.
        /// </summary>
        void Prepare();

        /// <summary>
        /// Executes a prepare transaction on the bus.
        /// </summary>
        /// <param name="transactionId">
        /// The transaction identifier.
        /// </param>
        /// <param name="specificTransitionData">
        /// The specific transition Data.
        /// </param>
        void Prepare(byte transactionId, byte[] specificTransitionData);
    }
}
