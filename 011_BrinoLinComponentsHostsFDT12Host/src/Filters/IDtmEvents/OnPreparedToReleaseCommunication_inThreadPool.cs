/*
 * Filter bound to the OnPreparedToReleaseCommunication event request that moves that event onto
 * the thread pool. When a matching call arrives in any thread mode other than ThreadPool, it is
 * rebuilt with an FDTOutgoing attribute and an asynchronous-callback ThreadPool attribute before
 * going to the base filter. Calls that already use ThreadPool mode, and calls with any other
 * signal, are forwarded as they came.
 */
using System;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using FdtEvents = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmEvents;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IDtmEvents
{
	[Filter]
	public sealed class OnPreparedToReleaseCommunication_inThreadPool : SimpleFilterBase
	{
		public OnPreparedToReleaseCommunication_inThreadPool( string invariantFrameName, Version frameVersion )
			: base( invariantFrameName, 
			        frameVersion, 
                    FdtEvents.OnPreparedToReleaseCommunication.Request )
		{
		}

		protected override CallRuntimeInformation ExecuteRequest( int requestId, CallRuntimeInformation requestCall )
		{
			CallRuntimeInformation	modifiedCall = requestCall;                                                      // initial assumption, not modification

			if ( requestCall.DTMStateMachineSignal == FdtEvents.OnPreparedToReleaseCommunication.Request )
			{
				DbC.Assert( this, 
                            requestCall.IsAsynchronous() == true, 
                            String.Format( "Call '{0}' must be Asynchronous", this.Signal ) ); 

				// ThreadMode is read through the call's IAsyncCallContainer view.
				IAsyncCallContainer asyncCallContainer = requestCall;
				if ( asyncCallContainer.ThreadMode != ThreadModes.ThreadPool )
				{
					Attribute[] attributes = new Attribute[]
					{
						// even that is a incom request to the host, 'FDTOutgoing' attribute is required for the DTMStateMachine in order to propagate the request towards the DTM. 
						new FDTOutgoingAttribute(),
						new AsynchronousAttribute( AsynchronousCallType.AsynchronousCallback, ThreadModes.ThreadPool )
					};

					// Only the two attributes above remain on the rebuilt call. Its handle, signal
					// and parameters stay the same, and it is now typed as an asynchronous
					// callback.
					modifiedCall = FilterCallRuntimeInfo.CreateWithChangedAttributes( requestCall, attributes );		
				}
			}

			return base.ExecuteRequest( requestId, modifiedCall );
		}
	}
}
