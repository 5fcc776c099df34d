/*
 * Main port of the communication manager module. During service initialization it takes the
 * required transaction-management server, builds the CommunicationManagerMain that every other
 * port reaches through CommunicationManager, and subscribes to the module state machine's
 * activate, deactivate and release requests. For ITransactionManagementServer it hands out a
 * client whose six notification events are forwarded into CommunicationManagerMain. Activate and
 * deactivate each run as a two-position coroutine that registers or unregisters with the server
 * and then answers the state machine with Success. Release detaches every handler, answers, and
 * disposes the port.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
namespace BrinoLin.Components.CommunicationManager.Ports
{

/// <summary> Definition of communication manager port; </summary>
/// <seealso cref="BrinoLin.Components.CommunicationManager.Ports.ICommunicationManagerPort">ICommunicationManagerPort</seealso>
/// <seealso cref="BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.MainPortBase">MainPortBase</seealso>
	[StaticMainPort()]
	[RequiredService("t_ProtocolAdapter", "PORT_TOFDT", "CommunicationManagerPort", typeof(ITransactionManagementServer))]
	public class CommunicationManagerPort : MainPortBase, ICommunicationManagerPort
	{
		/// <summary>
		/// Created in InitializeServicesRequest and shared with the dynamic ports through the
		/// CommunicationManager property; it is null before that call and after Dispose.
		/// </summary>
		private CommunicationManagerMain _communicationManager;
		private ITransactionManagementServer _transactionManagementServer;
		/// <summary>
		/// The client whose events StatemachineContribution_ModuleReleasePortsRequest later
		/// detaches; each GetServiceClient call for ITransactionManagementServer overwrites it.
		/// </summary>
		private TransactionManagementClient _client;
		public CommunicationManagerPort():base()
		{
		}

		/// <summary>
		/// References are dropped and the base disposed only once, on the disposing path; once the
		/// manager is null, later client events fail the DbC member checks in the handlers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && !IsDisposed)
			{
				_communicationManager = null;
				_transactionManagementServer = null;
				base.Dispose(disposing);
			}
		}
		protected override void Initialize()
		{
		}
		/// <summary>
		/// The manager must exist before the state machine handlers are attached and before
		/// InitializeServicesResponse reports completion, because every handler and sequence below
		/// uses it or the server.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The alias matches the third argument of the RequiredService attribute on the class;
			// the as cast yields null if the service is not an ITransactionManagementServer.
			_transactionManagementServer = requiredServices.GetService("CommunicationManagerPort", typeof(ITransactionManagementServer)) as ITransactionManagementServer;
			_communicationManager = new CommunicationManagerMain(_transactionManagementServer, ApplicationServer, ModuleName);
			StatemachineContribution.ModuleActivateRequest +=new StateChangeRequestDelegate(StatemachineContribution_ModuleActivateRequest);
			StatemachineContribution.ModuleDeactivateRequest +=new StateChangeRequestDelegate(StatemachineContribution_ModuleDeactivateRequest);
			StatemachineContribution.ModuleReleasePortsRequest +=new StateChangeRequestDelegate(StatemachineContribution_ModuleReleasePortsRequest);
			InitializeServicesResponse();
		}
		
		/// <summary>
		/// Only ITransactionManagementServer gets a specially wired client; every other service
		/// type falls through to the base implementation.
		/// </summary>
		public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
		{
			BrinoLin.Services.AbstractService.IAbstractClient client = null;
			if (RequestedService == typeof(ITransactionManagementServer))
			{
				TransactionManagementClient service = new TransactionManagementClient();
				// Each subscription routes one server notification to the matching handler below,
				// which checks its inputs and calls the corresponding notification method on the
				// manager.
				service.CommunicationDisabled +=new CommunicationManagementClient.CommunicationDisabledEventHandler(client_CommunicationDisabled);
				service.CommunicationEnabled += new CommunicationManagementClient.CommunicationEnabledEventHandler(client_CommunicationEnabled);
				service.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(client_ConnectionAborted);
				service.ConnectionClosing += new CommunicationManagementClient.ConnectionClosingEventHandler(client_ConnectionClosing);
				service.LockStateChanged += new TransactionManagementClient.LockStateChangedEventHandler(client_LockStateChanged);
				service.ProtectedStateChanged += new CommunicationManagementClient.ProtectedStateChangedEventHandler(client_ProtectedStateChanged);
				client = service;
				_client = service;
				
			}
			if (client == null)
				client = base.GetServiceClient(PortAliasName, RequestedService);
			return client;
		}
	
		public CommunicationManagerMain CommunicationManager
		{
			get
			{
				return _communicationManager;
			}
		}
		private void client_CommunicationDisabled()
		{
			// Fails the contract if the event arrives before InitializeServicesRequest created the
			// manager or after Dispose cleared it.
			DbC.RequireMemberNotNull(this, _communicationManager);
			_communicationManager.CommunicationDisabledNotification();
		}
		private void client_CommunicationEnabled()
		{
			DbC.RequireMemberNotNull(this, _communicationManager);
			_communicationManager.CommunicationEnabledNotification();
		}
		private void client_ConnectionAborted(ConnectionHandle handle, AbortResponseParameters parameters)
		{
			// The handle is required, while the abort parameters are passed on unchecked.
			DbC.RequireParameterNotNull(this, handle);
			DbC.RequireMemberNotNull(this, _communicationManager);
			_communicationManager.ConnectionAbortedNotification(handle, parameters);
		}
		private void client_ConnectionClosing(ConnectionHandle handle)
		{
			DbC.RequireParameterNotNull(this, handle);
			DbC.RequireMemberNotNull(this, _communicationManager);
			_communicationManager.ConnectionClosingNotification(handle);
		}
		private void client_LockStateChanged(ConnectionHandle handle, bool newLockState)
		{
			DbC.RequireParameterNotNull(this, handle);
			DbC.RequireMemberNotNull(this, _communicationManager);
			_communicationManager.LockStateChangedNotification(handle, newLockState);
		}
		private void client_ProtectedStateChanged(ConnectionHandle handle, bool newState)
		{
			DbC.RequireParameterNotNull(this, handle);
			DbC.RequireMemberNotNull(this, _communicationManager);
			_communicationManager.ProtectedStateChangedNotification(handle, newState);	
		}
		
		/// <summary>
		/// A null context makes the sequence start a fresh SequenceContext for each state machine
		/// request.
		/// </summary>
		private void StatemachineContribution_ModuleActivateRequest(int RequestId)
		{
			Sequence_ModuleActivateRequest(null, RequestId);
		}
		private void StatemachineContribution_ModuleDeactivateRequest(int RequestId)
		{
			Sequence_ModuleDeactivateRequest(null, RequestId);
		}
		/// <summary>
		/// Coroutine body re-entered per execution position: position 0 sends the register request
		/// and may suspend, position 1 resumes after the reply; both paths end by answering the
		/// state machine and marking the context Finished.
		/// </summary>
		private void Sequence_ModuleActivateRequest_Impl(SequenceContext context, int contributionRequestId)
		{
			// A negative position means the sequence was never started through
			// Sequence_ModuleActivateRequest.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				case 0:
					// The context's RequestIdentifier ties the server's reply to this sequence so
					// it can resume here.
					_transactionManagementServer.RegisterRequest(context.RequestIdentifier);
					context.Yield();
					// When WaitForResponse(1) returns true the method returns early, leaving
					// resumption to position 1; the request id is saved in SequenceParameters[0]
					// because the proxy reads it from there on re-entry.
					if (context.WaitForResponse(1))
					{
						context.SequenceParameters[0] = contributionRequestId;
						return;
					}
					// Otherwise the sequence does not suspend and falls straight through to the
					// response below in this same call.
					context.BreakAfterYield = true;
					break;
				case 1:
					break;
				default:
					// Any position past 1 means the sequence has already completed.
					throw new ExecutionFinishedException();
				
			}
			// The state machine is always answered with Success; nothing in this method inspects
			// the server's reply.
			StatemachineContribution.ModuleActivateResponse(contributionRequestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		[SequenceImplementationFound()]
		private void Sequence_ModuleActivateRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// SequenceParameters[0] must hold an int, the contribution request id, whenever the
			// proxy runs.
			Sequence_ModuleActivateRequest_Impl(context, (int)parameters[0]);
		}
		/// <summary>
		/// Entry point: it binds the proxy as the sequence function and starts the coroutine with
		/// the request id; a disposed context is rejected so a finished sequence is not replayed.
		/// </summary>
		private void Sequence_ModuleActivateRequest(SequenceContext context, int contributionRequestId)
		{
			SequenceFunction next = new SequenceFunction(Sequence_ModuleActivateRequest_Proxy);
			if (context == null)
				context = new SequenceContext();
			else if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = next;
			CoRoutine.ExecuteSequence(context, contributionRequestId);
		}

		/// <summary>
		/// Same two-position pattern as activation, with UnregisterRequest in place of
		/// RegisterRequest and ModuleDeactivateResponse as the answer.
		/// </summary>
		private void Sequence_ModuleDeactivateRequest_Impl(SequenceContext context, int contributionRequestId)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				case 0:
					_transactionManagementServer.UnregisterRequest(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.SequenceParameters[0] = contributionRequestId;
						return;
					}
					context.BreakAfterYield = true;
					break;
				case 1:
					break;
				default:
					throw new ExecutionFinishedException();
				
			}
			StatemachineContribution.ModuleDeactivateResponse(contributionRequestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		[SequenceImplementationFound()]
		private void Sequence_ModuleDeactivateRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ModuleDeactivateRequest_Impl(context, (int)parameters[0]);
		}
		private void Sequence_ModuleDeactivateRequest(SequenceContext context, int contributionRequestId)
		{
			SequenceFunction next = new SequenceFunction(Sequence_ModuleDeactivateRequest_Proxy);
			if (context == null)
				context = new SequenceContext();
			else if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = next;
			CoRoutine.ExecuteSequence(context, contributionRequestId);
		}
		/// <summary>
		/// Detaches every client and state machine handler wired in GetServiceClient and
		/// InitializeServicesRequest, then answers and disposes; delegates built from the same
		/// method on this instance compare equal, so each -= removes the matching earlier +=.
		/// </summary>
		private void StatemachineContribution_ModuleReleasePortsRequest(int RequestId)
		{
// remove event receivers
			_client.CommunicationDisabled -= new CommunicationManagementClient.CommunicationDisabledEventHandler(client_CommunicationDisabled);
			_client.CommunicationEnabled -= new CommunicationManagementClient.CommunicationEnabledEventHandler(client_CommunicationEnabled);
			_client.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(client_ConnectionAborted);
			_client.ConnectionClosing -= new CommunicationManagementClient.ConnectionClosingEventHandler(client_ConnectionClosing);
			_client.LockStateChanged -= new TransactionManagementClient.LockStateChangedEventHandler(client_LockStateChanged);
			_client.ProtectedStateChanged -= new CommunicationManagementClient.ProtectedStateChangedEventHandler(client_ProtectedStateChanged);
			StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate(StatemachineContribution_ModuleActivateRequest);
			StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate(StatemachineContribution_ModuleDeactivateRequest);
			StatemachineContribution.ModuleReleasePortsRequest -= new StateChangeRequestDelegate(StatemachineContribution_ModuleReleasePortsRequest);
			// The response is sent before Dispose, while the port is still intact.
			StatemachineContribution.ModuleReleasePortsResponse(RequestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
			Dispose();
		}
	}
}
