/*
 * Holds the resumable bodies of the gateway's outgoing sequences: closing and opening a port,
 * getting and releasing a subscription service, and a delay. Each Impl method runs as a two-stage
 * coroutine driven by its SequenceContext. At position 0 it sends a request through the instance's
 * ServiceContainer and yields. If WaitForResponse asks it to wait, it pushes its locals and the
 * instance onto the context and returns; the later call at position 1 pops them back and finishes.
 * The finishing stage reads context.ExecutionResult where a request went out, sends a response
 * signal to the instance and marks the context Finished. Each Proxy is the entry the runner calls,
 * unpacking the instance from SequenceParameters[0].
 */
namespace BrinoLin.Components.FunctionManager
{
	using BrinoLin.Components.FunctionManager;
	using BrinoLin.Components.FunctionManager.Signals;
	using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Services.Implementation.Clients.Infrastructure.Base;
	using BaseSub = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using BServiceClientData = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

	internal abstract partial class GatewayOutgoingBase
	{
		#region Sequence Functions

		/// <summary>
		/// Closes the port for a Parameter-based function. The response signal carries no success
		/// flag, so the receiver cannot tell whether ClosePort sent anything. A position below 0
		/// throws ExecutionNotStartedException, 0 starts the sequence, 1 resumes it after the
		/// response, and anything above 1 throws ExecutionFinishedException.
		/// </summary>
		private void Sequence_BSServiceClosePort_Impl_5e4180bc(SequenceContext context, Parameter instance)
		{
			Signal closePortResponseSignal = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			ServiceContainer container = null;
			bool isSent = false;
			// On resume the saved locals come back in the exact reverse of the push order at the
			// wait point below. Both lists must change together, or the casts fail or values land
			// in the wrong variables.
			if (context.ExecutionPosition != 0)
			{
				isSent = (bool)context.PopObject();
				closePortResponseSignal = (Signal)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			// Position 0 runs the request step; position 1 skips it and goes straight to building
			// the response signal.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				isSent = container.ClosePort(context.RequestIdentifier);
				// When ClosePort returns false there is no yield and no wait, and the response
				// signal goes out in this same call.
				if (isSent)
				{
					context.Yield();
					// True means the sequence must wait: state is saved and control returns to the
					// runner, which calls back in at position 1. False means execution carries on
					// in this call with BreakAfterYield set.
					if (context.WaitForResponse(1))
					{
						context.PushObject(container);
						context.PushObject(closePortResponseSignal);
						context.PushObject(isSent);
						// Stored so the proxy can pass the same instance back in when the sequence
						// resumes.
						context.SequenceParameters[0] = instance;
						return;
					}

					context.BreakAfterYield = true;
				}
			}
			closePortResponseSignal = new Signal(Required.DeviceApplicationServer.ClosePortResponse);
			instance.SendAndExecute(closePortResponseSignal,closePortResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Entry handed to the coroutine runner: reads SequenceParameters[0] and casts it to
		/// Parameter. An entry of another type there throws InvalidCastException.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_BSServiceClosePort_Proxy_5e4180bc(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_BSServiceClosePort_Impl_5e4180bc(context, (Parameter)parameters[0]);
		}

		/// <summary>
		/// Obtains an IBaseSubscriptionServer for a Parameter through the ServiceContainer, using
		/// an FM_SubscrServClient initialised from the instance as the client. When the analysed
		/// response succeeds, the server is stored on the instance. The response signal carries the
		/// success flag.
		/// </summary>
		private void Sequence_BSServiceGet_Impl_df727a72(SequenceContext context, Parameter instance)
		{
			ServiceContainer container = null;
			FM_SubscrServClient client = null;
			bool isSent = false;
			Signal getServiceResponseSignal = null;
			bool isRequestProcessed = false;
			BServiceClientData.GetServiceResponse response = null;
			bool result = false;
			BaseSub.IBaseSubscriptionServer server = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Eight locals are saved across the wait; the pop order here mirrors the push order
			// before the return.
			if (context.ExecutionPosition != 0)
			{
				server = (BaseSub.IBaseSubscriptionServer)context.PopObject();
				result = (bool)context.PopObject();
				response = (BServiceClientData.GetServiceResponse)context.PopObject();
				isRequestProcessed = (bool)context.PopObject();
				getServiceResponseSignal = (Signal)context.PopObject();
				isSent = (bool)context.PopObject();
				client = (FM_SubscrServClient)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				client = new FM_SubscrServClient();
				client.Initialize(instance);
				// isSent starts true and is only replaced by AnalyseResponse's result. Trace:
				// GetService returns false, analysis is skipped, and the signal is built with
				// true.
				isSent = true;
				isRequestProcessed = container.GetService(context.RequestIdentifier, typeof(BaseSub.IBaseSubscriptionServer), client);
				if (isRequestProcessed)
				{
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(container);
						context.PushObject(client);
						context.PushObject(isSent);
						context.PushObject(getServiceResponseSignal);
						context.PushObject(isRequestProcessed);
						context.PushObject(response);
						context.PushObject(result);
						context.PushObject(server);
						context.SequenceParameters[0] = instance;
						return;
					}

					context.BreakAfterYield = true;
				}
			}
			if (isRequestProcessed)
			{
				// ExecutionResult holds what arrived while the sequence waited; the as-cast gives
				// null for any result of another type.
				response = context.ExecutionResult.Result as BServiceClientData.GetServiceResponse;
				isSent = container.AnalyseResponse(response);
				result = isSent;
				if (result)
				{
					// Only reached when analysis succeeded. The as-cast stores null if the
					// returned server is not an IBaseSubscriptionServer.
					server = response.ServiceServer as BaseSub.IBaseSubscriptionServer;
					instance.StoreServer(server);
				}
			}
			getServiceResponseSignal = new Signal(Required.DeviceApplicationServer.GetServiceResponse,isSent);
			instance.SendAndExecute(getServiceResponseSignal,getServiceResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_BSServiceGet_Proxy_df727a72(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_BSServiceGet_Impl_df727a72(context, (Parameter)parameters[0]);
		}

		/// <summary>
		/// Same two-stage close-port flow as the Parameter version, for a FunctionInstance. It
		/// saves the same three locals in the same order.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ClosePort_Impl_9d3b577b(SequenceContext context, FunctionInstance instance)
		{
			Signal closePortResponseSignal = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			ServiceContainer container = null;
			bool isSent = false;
			if (context.ExecutionPosition != 0)
			{
				isSent = (bool)context.PopObject();
				closePortResponseSignal = (Signal)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				isSent = container.ClosePort(context.RequestIdentifier);
				if (isSent)
				{
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(container);
						context.PushObject(closePortResponseSignal);
						context.PushObject(isSent);
						context.SequenceParameters[0] = instance;
						return;
					}

					context.BreakAfterYield = true;
				}
			}
			closePortResponseSignal = new Signal(Required.DeviceApplicationServer.ClosePortResponse);
			instance.SendAndExecute(closePortResponseSignal,closePortResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ClosePort_Proxy_9d3b577b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_ClosePort_Impl_9d3b577b(context, (FunctionInstance)parameters[0]);
		}

		/// <summary>
		/// Asks the ServiceContainer for a delay of 100 keyed by the request identifier. Delay
		/// returns no flag, so this sequence always yields and reaches the response read.
		/// </summary>
		private void Sequence_Delay_Impl_d7cecc23(SequenceContext context, FunctionInstance instance)
		{
			ServiceContainer container = null;
			TimerClientData.DelayResponse response = null;
			bool result = false;
			Signal delayResponseSignal = null;
			bool result2 = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				result2 = (bool)context.PopObject();
				delayResponseSignal = (Signal)context.PopObject();
				result = (bool)context.PopObject();
				response = (TimerClientData.DelayResponse)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			// Unlike the other sequences, the wait is unconditional, so five locals are always
			// saved when WaitForResponse returns true.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				container.Delay(context.RequestIdentifier,100);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(container);
					context.PushObject(response);
					context.PushObject(result);
					context.PushObject(delayResponseSignal);
					context.PushObject(result2);
					context.SequenceParameters[0] = instance;
					return;
				}

				context.BreakAfterYield = true;
			}
			// No request flag guards this read; a response of another type becomes null before
			// AnalyseResponse sees it.
			response = context.ExecutionResult.Result as TimerClientData.DelayResponse;
			result = container.AnalyseResponse(response);
			result2 = !result;
			// A failed delay is reported through DbC.Fail. If execution continues past it, the
			// signal below carries the false result.
			if (result2)
			{
				DbC.Fail(this,"DelayRequest is failed");
			}
			delayResponseSignal = new Signal(Required.DeviceApplicationServer.DelayResponse,result);
			instance.SendAndExecute(delayResponseSignal,delayResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_Delay_Proxy_d7cecc23(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_Delay_Impl_d7cecc23(context, (FunctionInstance)parameters[0]);
		}

		/// <summary>
		/// Opens the port for a FunctionInstance. The signal carries the analysed result, or true
		/// when OpenPort reports the request was not processed, because isSent keeps its starting
		/// value then.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenPort_Impl_4efa629c(SequenceContext context, FunctionInstance instance)
		{
			ServiceContainer container = null;
			bool isSent = false;
			Signal openPortResponseSignal = null;
			bool isRequestProcessed = false;
			BServiceClientData.OpenPortResponse response = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				response = (BServiceClientData.OpenPortResponse)context.PopObject();
				isRequestProcessed = (bool)context.PopObject();
				openPortResponseSignal = (Signal)context.PopObject();
				isSent = (bool)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				isSent = true;
				isRequestProcessed = container.OpenPort(context.RequestIdentifier);
				// Only a processed request yields; otherwise the flow drops to the signal with
				// isRequestProcessed false and no response read.
				if (isRequestProcessed)
				{
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(container);
						context.PushObject(isSent);
						context.PushObject(openPortResponseSignal);
						context.PushObject(isRequestProcessed);
						context.PushObject(response);
						context.SequenceParameters[0] = instance;
						return;
					}

					context.BreakAfterYield = true;
				}
			}
			if (isRequestProcessed)
			{
				response = context.ExecutionResult.Result as BServiceClientData.OpenPortResponse;
				isSent = container.AnalyseResponse(response);
			}
			openPortResponseSignal = new Signal(Required.DeviceApplicationServer.OpenPortResponse,isSent);
			instance.SendAndExecute(openPortResponseSignal,openPortResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_OpenPort_Proxy_4efa629c(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_OpenPort_Impl_4efa629c(context, (FunctionInstance)parameters[0]);
		}

		/// <summary>
		/// Same flow as the FunctionInstance OpenPort, for a Parameter. It saves the same five
		/// locals in the same order.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenPort_Impl_43eda93c(SequenceContext context, Parameter instance)
		{
			ServiceContainer container = null;
			bool isSent = false;
			Signal openPortResponseSignal = null;
			bool isRequestProcessed = false;
			BServiceClientData.OpenPortResponse response = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				response = (BServiceClientData.OpenPortResponse)context.PopObject();
				isRequestProcessed = (bool)context.PopObject();
				openPortResponseSignal = (Signal)context.PopObject();
				isSent = (bool)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				isSent = true;
				isRequestProcessed = container.OpenPort(context.RequestIdentifier);
				if (isRequestProcessed)
				{
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(container);
						context.PushObject(isSent);
						context.PushObject(openPortResponseSignal);
						context.PushObject(isRequestProcessed);
						context.PushObject(response);
						context.SequenceParameters[0] = instance;
						return;
					}

					context.BreakAfterYield = true;
				}
			}
			if (isRequestProcessed)
			{
				response = context.ExecutionResult.Result as BServiceClientData.OpenPortResponse;
				isSent = container.AnalyseResponse(response);
			}
			openPortResponseSignal = new Signal(Required.DeviceApplicationServer.OpenPortResponse,isSent);
			instance.SendAndExecute(openPortResponseSignal,openPortResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_OpenPort_Proxy_43eda93c(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_OpenPort_Impl_43eda93c(context, (Parameter)parameters[0]);
		}

		/// <summary>
		/// Releases the IBaseSubscriptionServer service for a Parameter. AnalyseResponse's result
		/// is discarded and the signal carries no flag, so it is sent the same way whether or not
		/// the release succeeded.
		/// </summary>
		private void Sequence_ReleaseService_Impl_1877af9e(SequenceContext context, Parameter instance)
		{
			ServiceContainer container = null;
			Signal releaseServiceResponseSignal = null;
			BServiceClientData.ReleaseServiceResponse response = null;
			bool isRequestProcessed = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				response = (BServiceClientData.ReleaseServiceResponse)context.PopObject();
				isRequestProcessed = (bool)context.PopObject();
				releaseServiceResponseSignal = (Signal)context.PopObject();
				container = (ServiceContainer)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				container = instance.Bag.ServiceContainer;
				isRequestProcessed = container.ReleaseService(context.RequestIdentifier,typeof(BaseSub.IBaseSubscriptionServer));
				// When ReleaseService reports the request was not processed, the response read is
				// skipped and the signal goes out immediately.
				if (isRequestProcessed)
				{
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(container);
						context.PushObject(releaseServiceResponseSignal);
						context.PushObject(isRequestProcessed);
						context.PushObject(response);
						context.SequenceParameters[0] = instance;
						return;
					}

					context.BreakAfterYield = true;
				}
			}
			if (isRequestProcessed)
			{
				response = context.ExecutionResult.Result as BServiceClientData.ReleaseServiceResponse;
				container.AnalyseResponse(response);
			}
			releaseServiceResponseSignal = new Signal(Required.DeviceApplicationServer.ReleaseServiceResponse);
			instance.SendAndExecute(releaseServiceResponseSignal,releaseServiceResponseSignal);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_ReleaseService_Proxy_1877af9e(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_ReleaseService_Impl_1877af9e(context, (Parameter)parameters[0]);
		}
		#endregion Sequence Functions
	}
}
