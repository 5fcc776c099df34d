using System;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	internal partial class CommunicationManagerActionLayer 
	{
		/// <summary>
		/// Entry point the coroutine engine calls through the SequenceFunction delegate; it unpacks
		/// the boxed parameter array built by Sequence_OnScanResponse.
		/// </summary>
		[SequenceImplementationFound()]
		private void Sequence_OnScanResponse_Proxy_29847b3e(	SequenceContext context)
		{
			object[]		InternalParameters = context.SequenceParameters;

			// Parameter order must match the array built in Sequence_OnScanResponse: index 0 is
			// invokeId, index 1 is xmlDocument.
			Sequence_OnScanResponse_Impl_29847b3e(context,	(System.String) InternalParameters[0],
															(System.String) InternalParameters[1]	);
		}
	
		/// <summary>
		/// Starts or resumes the scan-response sequence; a null context starts a fresh run.
		/// </summary>
		private void Sequence_OnScanResponse(	SequenceContext context, 
												System.String invokeId, 
												System.String xmlDocument 	)
		{	SequenceFunction methodToCall = new SequenceFunction(Sequence_OnScanResponse_Proxy_29847b3e);

			if (context == null)
				context = new SequenceContext();

			// A finished sequence disposes its context, so reusing it is refused rather than
			// silently restarting.
			if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// Add method to be called to the information in the SequenceContext object
			context.ContextInformation.SequenceFunction = methodToCall;

			// Packed as object[] because the proxy receives only the context and must cast each
			// slot back.
			object[]		SequenceParameters = {	invokeId,	xmlDocument	};

			// Start the execution of the sequence. In the context SequenceParameters can be provided 
			// and it will be passed among the every nested called 
			CoRoutine.ExecuteSequence(context, SequenceParameters);
		}	//	End of Sequence_OnScanResponse()
	};	//	End of CommunicationManagerActionLayer
}	//	End of namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
