using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	///<summary>
	/// A callback delegate that is invoked after the task is finished.
	///</summary>
	///<param name="responseData">
	/// Part of response from the device after the execution of the task.
	///</param>
	///<param name="commResult">
	/// Course execution result of the task.
	///</param>
	public delegate void FinishedDelegate(byte[] responseData, CaResult commResult);

	/// <summary>
	/// Task interface that is the base for specific communication tasks like GetStatus and Prepare.
	/// </summary>
	public interface ICaTaskBus : ICaTask {
		/// <summary>
		/// A callback delegate that is called right before or after HandleGetStatusFinished is invoked.
		/// This leaves the choice to the observer whether they want to get notified before the device unlocked or after
		/// the device is unlocked
		///</summary>
		event FinishedDelegate GetStatusFinished;
		
		/// <summary>
		/// A callback delegate that is called right before or after HandlePrepareFinished is invoked.
		/// This leaves the choice to the observer whether they want to get notified before the device unlocked or after
		/// the device is unlocked
		///</summary>
		event FinishedDelegate PrepareFinished;
		
		/// <summary>
		/// Executes a request to the Silvertiger Bus to run a transaction with a specific transaction id on the device.
		/// The result of the execution has to be checked using GetValidateResponse().
		/// </summary>
		///<param name="context">
		/// Allows the calling method an automated abort capability if the method needs more than one call to this function
		/// and the response data of one call has an influence on the content of the other call.
		///</param>
		/// <param name="communicationData">byte array with transaction id and other specific data like channel id (filled to length of device communication array)</param>
		/// <param name="commandName">name of the requested route in the logfile</param>
		void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName);
		
		/// <summary>
		/// Executes a request to the Silvertiger Bus to call a command on the device.
		/// The result of the execution has to be checked using GetValidateResponse().
		/// </summary>
		///<param name="context">
		/// Allows the calling method an automated abort capability if the method needs more than one call to this function
		/// and the response data of one call has an influence on the content of the other call.
		///</param>
		/// <param name="communicationData">byte array with transaction id and other specific data like channel id (filled to length of device communication array)</param>
		/// <param name="commandValue">the id of the command to be called on the device</param>
		void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue);
		
		/// <summary>
		/// Executes a GetStatus request to the Silvertiger Bus.
		/// </summary>
        void GetStatus();
        
		/// <summary>
		/// Execute a GetStatus request to the device with a given transaction id and channel
		/// </summary>
		/// <param name="transactionId">transaction Id of this task</param>
		/// <param name="channel">device communication channel used</param>
		/// <param name="dataId">the data id of the preparation that shall be achecked</param>
		void GetStatus(byte transactionId, byte channel, byte dataId);

		/// <summary>
		/// Execute a GetStatus request to the device with a given transaction id and specific transaction data to identify the transaction (e. g. channel, dataid, slaveduid)
		/// </summary>
		/// <param name="transactionId">transaction Id of this task</param>
		/// <param name="specificTransitionData">the data for all transaction arguments after transaction id (byte 0)</param>
        void GetStatus(byte transactionId, byte[] specificTransitionData);

		/// <summary>
		/// Evaluates response from device and sets Result and Status property on defined value according to the response data.
		/// </summary>
		/// <param name="ex">The execution result of the request</param>
		/// <param name="commandName">name of the requested route in the logfile</param>
		/// <param name="responseData">The response byte array from the device</param>
		byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData);
		
		/// <summary>
		/// Executes a request to the device to prepare a measurement.
		/// </summary>
		void Prepare();

		/// <summary>
		/// Execute a preparation request to the device with a given transaction id on channel 0.
		/// </summary>
		/// <param name="transactionId">transaction Id of this task</param>
		/// <param name="specificTransitionData">first byte is source/dest channel (may be 0), then for each own dataid a row of bytes:
		/// one byte with dataid, two bytes for DI range, three bytes for CT range (optional), one byte for XMax (optional (optional)),
		/// one byte for compression (optional), one byte for vertical unit (optional), three bytes for vertical zero offset (optional)</param>
		void Prepare(byte transactionId, byte[] specificTransitionData);
	}
}
