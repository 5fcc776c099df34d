/*
 * Receives the communication management service's stimuli on the client side and routes them in
 * two ways. Notification methods raise the matching C# event when it has subscribers. Response
 * methods pack their arguments into a nested type of CommunicationManagementClientData and hand
 * that object, with its request id, to CoRoutine.ContinueSequence. Every handler ends by calling
 * StimulusFinished from StimulusServiceBase. Code that reads a response later calls that type's
 * FromResult on the ExecutionResult, which casts its Result back to the type and checks the cast
 * with DbC.Ensure, so the type built here must match the one read there.
 */
using BrinoLin.Services.Application.Communication;
using InfraEx = BrinoLin.Infrastructure.AsynchronousExecution;
using AppEx = BrinoLin.Services.Application.Communication.CommunicationManagementService;
using Infrastructure = BrinoLin.Infrastructure;

namespace BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
/// <summary>
/// The client-side handler for asynchronous method calls to a communication service.
/// </summary>
/// <remarks>
/// In most communication systems a client can only operate if it is
/// connected to a server.
/// </remarks>
public class CommunicationManagementClient : StimulusServiceBase, AppEx.ICommunicationManagementClient
{
	/// <summary>
	/// Each delegate and event pair below is raised only by the Notification method of the same
	/// name, which passes the server's arguments on unchanged.
	/// </summary>
	public delegate void ConnectionAbortedEventHandler (ConnectionHandle handle, AppEx.AbortResponseParameters parameters);
	public event ConnectionAbortedEventHandler ConnectionAborted;
	public delegate void CommunicationEnabledEventHandler ();
	public event CommunicationEnabledEventHandler CommunicationEnabled;
	public delegate void CommunicationDisabledEventHandler ();
	public event CommunicationDisabledEventHandler CommunicationDisabled;
	/// <summary>
	/// Carries only the handle of the closing connection; no parameters object comes with this
	/// notification.
	/// </summary>
	public delegate void ConnectionClosingEventHandler (ConnectionHandle handle);
	public event ConnectionClosingEventHandler ConnectionClosing;
	/// <summary>
	/// newState is forwarded as received, and this class keeps no copy of the protected state.
	/// </summary>
	public delegate void ProtectedStateChangedEventHandler (ConnectionHandle handle, bool newState);
	public event ProtectedStateChangedEventHandler ProtectedStateChanged;
#region  event senders (from interface implementation)
	/// <summary>
	/// With no subscribers the event is skipped and only StimulusFinished runs. With subscribers,
	/// StimulusFinished runs after every handler has returned, so an exception thrown by a handler
	/// propagates before StimulusFinished is reached.
	/// </summary>
	public void ConnectionAbortedNotification (ConnectionHandle handle, AppEx.AbortResponseParameters parameters)
	{
		if (ConnectionAborted != null) ConnectionAborted.Invoke (handle,parameters);
		StimulusFinished ();
	}

	/// <summary>
	/// Takes no arguments, so the call itself is the whole signal and subscribers receive nothing
	/// else.
	/// </summary>
	public void CommunicationEnabledNotification ()
	{
		if (CommunicationEnabled != null) CommunicationEnabled.Invoke ();
		StimulusFinished ();
	}
    
	/// <summary>
	/// Mirrors CommunicationEnabledNotification. Nothing here tracks the enabled state, so either
	/// event can fire any number of times in a row.
	/// </summary>
	public void CommunicationDisabledNotification ()
	{
		if (CommunicationDisabled != null) CommunicationDisabled.Invoke ();
		StimulusFinished ();
	}
    
	public void ConnectionClosingNotification (ConnectionHandle handle)
	{
		if (ConnectionClosing != null) ConnectionClosing.Invoke (handle);
		StimulusFinished ();
	}
    
	public void ProtectedStateChangedNotification (ConnectionHandle handle, bool newState)
	{
		if (ProtectedStateChanged != null) ProtectedStateChanged.Invoke (handle, newState);
		StimulusFinished ();
	}

	/// <summary>
	/// The request id ties this answer to the call that issued it. The same id goes both into the
	/// data object and to ContinueSequence.
	/// </summary>
	public void AbortConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, AppEx.AbortResponseParameters parameters)
	{
		var callData = new CommunicationManagementClientData.AbortConnectionResponse (requestId, result, parameters);
		// ContinueSequence runs before StimulusFinished, the same order as in every other response
		// handler here.
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}

	public void CloseConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, AppEx.CloseResponseParameters parameters)
	{
		var callData = new CommunicationManagementClientData.CloseConnectionResponse (requestId, result, parameters);
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	public void ProtectConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle)
	{
		var callData = new CommunicationManagementClientData.ProtectConnectionResponse (requestId, result, handle);
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	public void UnprotectConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle)
	{
		var callData = new CommunicationManagementClientData.UnprotectConnectionResponse (requestId, result, handle);
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	/// <summary>
	/// This is the only response here that carries both a connection handle and a parameters
	/// object; they are stored as Handle and ResponseData.
	/// </summary>
	public void OpenConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, AppEx.OpenResponseParameters responseData)
	{
		var callData = new CommunicationManagementClientData.OpenConnectionResponse(requestId, result, handle, responseData);
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	/// <summary>
	/// Register and Unregister answers carry no payload beyond the request id and the result
	/// exception.
	/// </summary>
	public void RegisterResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
	{
		var callData = new CommunicationManagementClientData.RegisterResponse (requestId, result);
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	public void UnregisterResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
	{
		var callData = new CommunicationManagementClientData.UnregisterResponse (requestId, result);
		InfraEx.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
#endregion

}

/// <summary>
/// Sealed, with a private constructor, so it cannot be created or derived from outside. It only
/// groups the response types: each one is built by a handler above and unpacked by its FromResult.
/// </summary>
public sealed class CommunicationManagementClientData {
	
	private CommunicationManagementClientData () {}
#region INCOMING METHOD RESPONSE

	public class AbortConnectionResponse : ServiceClientBaseData
	{
		public readonly AppEx.AbortResponseParameters Parameters;
		public AbortConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, AppEx.AbortResponseParameters parameters)
			: base (requestId, result)
		{
			Parameters = parameters;
		}
		/// <summary>
		/// Takes an ExecutionResult and casts its Result with as, which yields null for any other
		/// response type. It then passes the non-null test to DbC.Ensure with the message
		/// "unexpected async result" and returns data. For example, a CloseConnectionResponse
		/// passed in here gives a null data and a false condition.
		/// </summary>
		public static AbortConnectionResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			AbortConnectionResponse data = result as AbortConnectionResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(AbortConnectionResponse), data != null, "unexpected async result");
			return data;
		}
	}
    
	public class CloseConnectionResponse : ServiceClientBaseData
	{
		public readonly AppEx.CloseResponseParameters Parameters;
		public CloseConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, AppEx.CloseResponseParameters parameters)
			: base (requestId, result)
		{
			Parameters = parameters;
		}
		/// <summary>
		/// Works the same way as AbortConnectionResponse.FromResult, but casts to
		/// CloseConnectionResponse. Every FromResult in this class differs only in its target type.
		/// </summary>
		public static CloseConnectionResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			CloseConnectionResponse data = result as CloseConnectionResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(CloseConnectionResponse), data != null, "unexpected async result");
			return data;
		}
	}
   
	public class ProtectConnectionResponse : ServiceClientBaseData
	{
		/// <summary>
		/// Holds whichever handle the client handler passed to this constructor.
		/// </summary>
		public readonly ConnectionHandle Handle;
		public ProtectConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle)
			: base (requestId, result)
		{
			Handle = handle;
		}
		public static ProtectConnectionResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			ProtectConnectionResponse data = result as ProtectConnectionResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(ProtectConnectionResponse), data != null, "unexpected async result");
			return data;
		}
	}
    
	public class UnprotectConnectionResponse : ServiceClientBaseData
	{
		public readonly ConnectionHandle Handle;
		public UnprotectConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle)
			: base (requestId, result)
		{
			Handle = handle;
		}
		public static UnprotectConnectionResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			UnprotectConnectionResponse data = result as UnprotectConnectionResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(UnprotectConnectionResponse), data != null, "unexpected async result");
			return data;
		}
	}
    
	public class OpenConnectionResponse : ServiceClientBaseData
	{
		public readonly ConnectionHandle Handle;
		/// <summary>
		/// Holds the open parameters exactly as passed in; nothing here checks them for null.
		/// </summary>
		public readonly AppEx.OpenResponseParameters ResponseData;		
		public OpenConnectionResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ConnectionHandle handle, AppEx.OpenResponseParameters responseData) 
			: base (requestId, result)
		{
			Handle = handle;
			ResponseData = responseData;
		}
		public static OpenConnectionResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			OpenConnectionResponse data = result as OpenConnectionResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(OpenConnectionResponse), data != null, "unexpected async result");
			return data;
		}
	}
    
	/// <summary>
	/// Has no fields of its own. The request id and result go to the ServiceClientBaseData
	/// constructor, and success or failure is all this response conveys.
	/// </summary>
	public class RegisterResponse : ServiceClientBaseData
	{
		public RegisterResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
			: base (requestId, result)
		{
		}
		public static RegisterResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			RegisterResponse data = result as RegisterResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(RegisterResponse), data != null, "unexpected async result");
			return data;
		}
	}
    
	public class UnregisterResponse : ServiceClientBaseData
	{
		public UnregisterResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
			: base (requestId, result)
		{
		}
		public static UnregisterResponse FromResult (InfraEx.ExecutionResult executionResult) {
			InfraEx.AsyncResult result = executionResult.Result;
			UnregisterResponse data = result as UnregisterResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(UnregisterResponse), data != null, "unexpected async result");
			return data;
		}
	}
#endregion
}
}
