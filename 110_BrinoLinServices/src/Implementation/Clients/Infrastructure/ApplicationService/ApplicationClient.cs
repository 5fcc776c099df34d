/*
 * Routes replies from the module information, service provider and timer services back to waiting
 * sequences. Each response method creates the same-named response type from the
 * ModuleInformationClientData, ServiceProviderClientData and TimerClientData static imports. It
 * then continues the sequence for its request id. TimerElapsedNotification raises TimerElapsed
 * when it has subscribers. No method here calls StimulusFinished.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Infrastructure.ApplicationService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ModuleInformationClientData;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.TimerClientData;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService
{
	public class ApplicationClient : ServiceBase, IApplicationClient
	{	
		// runtime data event signatures
		public delegate void TimerElapsedEventHandler(BrinoLinException result, object data, int timerId);

		// runtime data events
		public event TimerElapsedEventHandler TimerElapsed;	
		
		// default constructor needed for dynamic instantiation
		public ApplicationClient()
		{
		}

		// from IModuleInformationClient
		public void LookupAttributeResponse(int requestId, BrinoLinException result, string attributeValue)
		{
			LookupAttributeResponse response = new LookupAttributeResponse(requestId, result, attributeValue);

			CoRoutine.ContinueSequence(requestId, response);
		}

		/// <summary>
		/// This overload is chosen by the static type of attributeValue: a LocalizedStringValue
		/// builds LookupLocalizedAttributeResponse instead of LookupAttributeResponse, so a waiting
		/// sequence can tell the two kinds of reply apart by type.
		/// </summary>
		public void LookupAttributeResponse(int requestId, BrinoLinException result, BasicDataTypes.LocalizedStringValue attributeValue)
		{
			LookupLocalizedAttributeResponse response = new LookupLocalizedAttributeResponse(requestId, result, attributeValue);

			CoRoutine.ContinueSequence(requestId, response);
		}

		// from IServiceProviderClient
		public void OpenPortResponse(int requestId, BrinoLinException result, int portId)
		{
			// The opened port id travels in the response so the sequence can later close that
			// port.
			OpenPortResponse response = new OpenPortResponse(requestId, result, portId);

			CoRoutine.ContinueSequence(requestId, response);
		}

		public void ClosePortResponse(int requestId, BrinoLinException result)
		{
			ClosePortResponse response = new ClosePortResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		public void GetServiceResponse(int requestId, BrinoLinException result, Services.AbstractService.IAbstractServer serviceServer)
		{
			// The server reference is stored in the response as handed over.
			GetServiceResponse response = new GetServiceResponse(requestId, result, serviceServer);

			CoRoutine.ContinueSequence(requestId, response);
		}

		public void ReleaseServiceResponse(int requestId, BrinoLinException result)
		{
			ReleaseServiceResponse response = new ReleaseServiceResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		// from ITimerClient
		public void StartTimerResponse(int requestId, BrinoLinException result, int timerId)
		{
			// The timer id returned here is the one later passed to TimerElapsedNotification.
			StartTimerResponse response = new StartTimerResponse(requestId, result, timerId);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public void StopTimerResponse(int requestId, BrinoLinException result)
		{
			StopTimerResponse response = new StopTimerResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
		}

		/// <summary>
		/// Has no request id; data arrives as object, so subscribers cast it themselves and use
		/// timerId to tell timers apart.
		/// </summary>
		public void TimerElapsedNotification(BrinoLinException result, object data, int timerId)
		{
			if (TimerElapsed != null)
			{
				TimerElapsed(result, data, timerId);
			}
		}
			
		/// <summary>
		/// Delay and Synchronize replies carry only the id and result; continuing the sequence is
		/// the whole effect.
		/// </summary>
		public void DelayResponse(int requestId, BrinoLinException result)
		{
			DelayResponse response = new DelayResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public void SynchronizeResponse(int requestId, BrinoLinException result)
		{
			SynchronizeResponse response = new SynchronizeResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
		}
	}
}
