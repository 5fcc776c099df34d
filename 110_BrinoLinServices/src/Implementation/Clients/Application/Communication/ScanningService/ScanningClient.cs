/*
 * Receives the scanning service's stimuli on the client side. StartScanResponse and CancelResponse
 * wrap their arguments in ScanningClientData types and pass them with the request id to
 * CoRoutine.ContinueSequence; readers unpack them again through FromResult. The three
 * notifications raise the ScanFinished, ScanUpdate and Progress events when those have
 * subscribers. Each handler ends with StimulusFinished. ScanningClientData also defines
 * notification data types, which are built with request id 0 and have no FromResult.
 */
using System;
using Infrastructure = BrinoLin.Infrastructure;
using BasicDataTypes = BrinoLin.BasicDataTypes;
using Services = BrinoLin.Services;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService
{

public class NamespaceDoc
{
}

/// <summary>
/// The client-side handler for asynchronous method calls to a scanning service.
/// </summary>
public class ScanningClient : StimulusServiceBase, IScanningClient
{
	/// <summary>
	/// ScanFinished carries a result exception together with the found devices, unlike ScanUpdate,
	/// which passes devices without a result.
	/// </summary>
	public delegate void ScanFinishedEventHandler (BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle, FoundDevicesInformation scanResults);
	public event ScanFinishedEventHandler ScanFinished;
	public delegate void ScanUpdateEventHandler (ScanningHandle handle, FoundDevicesInformation scanResults);
	public event ScanUpdateEventHandler ScanUpdate;
	/// <summary>
	/// percent is a uint that is passed through unchecked, so no range is enforced here.
	/// </summary>
	public delegate void ProgressEventHandler (ScanningHandle handle, BasicDataTypes.LocalizedStringValue text, uint percent);
	public event ProgressEventHandler Progress;
#region  event senders (from interface implementation)

	/// <summary>
	/// The handle in this response is stored as StartScanResponse.Handle and read back through
	/// FromResult.
	/// </summary>
	public void StartScanResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle)
	{
		var callData = new ScanningClientData.StartScanResponse (requestId, result, handle);
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence (requestId, callData);
		StimulusFinished ();
	}
    
	public void CancelResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle)
	{
		var callData = new ScanningClientData.CancelResponse (requestId, result, handle);
		BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, callData);
		StimulusFinished ();
	}
    
	/// <summary>
	/// Unlike the responses, notifications are not routed to ContinueSequence, so they reach other
	/// code only through the events. With no subscribers, nothing happens except StimulusFinished.
	/// </summary>
	public void ScanFinishedNotification (BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle, FoundDevicesInformation scanResults)
	{
		if (ScanFinished != null) ScanFinished.Invoke (result, handle, scanResults);
		StimulusFinished ();
	}
    
	public void ScanUpdateNotification (ScanningHandle handle, FoundDevicesInformation scanResults)
	{
		if (ScanUpdate != null) ScanUpdate.Invoke (handle, scanResults);
		StimulusFinished ();
	}
    
	public void ProgressNotification (ScanningHandle handle, BasicDataTypes.LocalizedStringValue text, uint percent)
	{
		if (Progress != null) Progress.Invoke (handle, text, percent);
		StimulusFinished ();
	}
#endregion

}

/// <summary>
/// A container that cannot be instantiated from outside: it is sealed, has a private constructor,
/// and holds the request-keyed response types and the notification data types.
/// </summary>
public sealed class ScanningClientData
{
	private ScanningClientData () {}
    #region OUTGOING STIMULUS PARAMETERS (RESPONSE RESULTS)
	public class StartScanResponse : ServiceClientBaseData
	{
		public readonly ScanningHandle Handle;
		public StartScanResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle) 
			: base (requestId, result)
		{
			Handle = handle;
		}
		/// <summary>
		/// Casts the ExecutionResult's Result to StartScanResponse with as and checks the non-null
		/// outcome with DbC.Ensure. Any other type, such as a CancelResponse, gives null, which
		/// makes that condition false.
		/// </summary>
		public static StartScanResponse FromResult (BrinoLin.Infrastructure.AsynchronousExecution.ExecutionResult executionResult) {
			BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult result = executionResult.Result;
			StartScanResponse data = result as StartScanResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(StartScanResponse), data != null, "unexpected async result");
			return data;
		}
	}
        
	public class CancelResponse : ServiceClientBaseData
	{
		public readonly ScanningHandle Handle;
		public CancelResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle) 
			: base (requestId, result)
		{
			Handle = handle;
		}
		public static CancelResponse FromResult (BrinoLin.Infrastructure.AsynchronousExecution.ExecutionResult executionResult) {
			BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult result = executionResult.Result;
			CancelResponse data = result as CancelResponse;
			BrinoLin.Infrastructure.DesignByContract.DbC.Ensure (typeof(CancelResponse), data != null, "unexpected async result");
			return data;
		}
	}
    #endregion
    #region INCOMING STIMULUS PARAMETERS (NOTIFICATIONS)
	public class ScanFinishedNotification : ServiceClientBaseData
	{
		public readonly ScanningHandle Handle;
		public readonly FoundDevicesInformation ScanResults;
		/// <summary>
		/// Passes 0 as the request id, since a notification is not tied to a request, and keeps the
		/// result it is given.
		/// </summary>
		public ScanFinishedNotification (BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ScanningHandle handle, FoundDevicesInformation scanResults)
			: base (0, result)
		{
			Handle = handle;
			ScanResults = scanResults;
		}
	}
	public class ScanUpdateNotification : ServiceClientBaseData
	{
		public readonly ScanningHandle Handle;
		public readonly FoundDevicesInformation ScanResults;
		/// <summary>
		/// Passes BrinoLinException.Success as the result, so an update is always recorded as
		/// successful.
		/// </summary>
		public ScanUpdateNotification (ScanningHandle handle, FoundDevicesInformation scanResults)
			: base (0, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
		{
			Handle = handle;
			ScanResults = scanResults;
		}
	}
	public class ProgressNotification : ServiceClientBaseData
	{
		public readonly ScanningHandle ScanningHandle;
		/// <summary>
		/// Text has no access modifier, so it is private to this class, and unlike the other fields
		/// it is not readonly.
		/// </summary>
		BasicDataTypes.LocalizedStringValue Text;
		public readonly uint Percent;
		/// <summary>
		/// Passes null as the result, unlike ScanUpdateNotification, which passes Success.
		/// </summary>
		public ProgressNotification (ScanningHandle handle, BasicDataTypes.LocalizedStringValue text, uint percent) :
		base (0, null)
		{
			ScanningHandle = handle;
			Text = text;
			Percent = percent;
		}
	}
    #endregion
}
}
