/*
 * Dynamic port that provides ITransactionManagementServer. Each GetService call wraps the caller's
 * client in a new CommunicationQueueManager bound to the module's CommunicationManagerMain, wires
 * its ProcessSignal to DoAllPossibleRequests and keeps it in a list. Initialize must run before
 * GetService, because the main module is taken from the main port there. Deactivation is a
 * coroutine that keeps asking the queue managers whether it must wait for unregistering and yields
 * while one does. Dispose unhooks and disposes every queue manager.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Components.CommunicationManager.CommunicationQueueNotifications;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager.Ports
{
/// <summary> Definition of communication queue manager port; </summary>
/// <seealso cref="DynamicPortBase">DynamicPortBase</seealso>
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	
	[PortDefinition("PORT_COMMUNICATIONQUEUEMANAGER", "CommunicationQueueManagerPort")]
	public class CommunicationQueueManagerPort : DynamicPortBase
	{
		private CommunicationManagerMain _mainModule;
		/// <summary>
		/// Every queue manager handed out by GetService; WaitForServer and Dispose walk this list.
		/// </summary>
		private List<CommunicationQueueManager> _TransactionManagementServers = new List<CommunicationQueueManager>();
		public CommunicationQueueManagerPort()
		:base(false)
		{
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && !this.IsDisposed)
			{
				foreach (CommunicationQueueManager server in _TransactionManagementServers)
				{
					// The delegate is rebuilt from the same method and target, so it matches the
					// one added in GetService; _mainModule is cleared only after this loop because
					// the loop still needs it.
					server.ProcessSignal -=new CommunicationQueueManager.delProcessRequest(_mainModule.DoAllPossibleRequests);
					((IDisposable)server).Dispose();
				}
				_TransactionManagementServers.Clear();
			}
			base.Dispose(disposing);
			_mainModule = null;
		}
		protected override void Initialize()
		{
			// Requires the main port to implement ICommunicationManagerPort; otherwise the as cast
			// gives null and the member access throws.
			_mainModule = (this.MainPort as ICommunicationManagerPort).CommunicationManager;
		}
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			InitializeServicesResponse();
		}
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivatePort_Impl(SequenceContext context)
		{
			bool IsWaitInProcess;
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				case 0:
					break;
				case 1:
					// Pops the flag pushed before suspending to keep the context stack balanced;
					// the loop below recomputes it at once.
					IsWaitInProcess = (bool)context.PopObject();
					break;
			    default:
					throw new ExecutionFinishedException();
			}
			do
			{
				// Each pass re-queries the queue managers; after a resumption the loop continues
				// from here.
				IsWaitInProcess = WaitForServer(context.RequestIdentifier);
				if (IsWaitInProcess)
				{
					context.Yield();
					if(context.WaitForResponse(1))
					{
						// The flag is pushed so position 1 has a matching value to pop on
						// re-entry.
						context.PushObject(IsWaitInProcess);
						return;
					}
					context.BreakAfterYield = true;
				}
			} while (IsWaitInProcess);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivatePort_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivatePort_Impl(context);
		}
		protected override void Sequence_DeactivatePort(SequenceContext context)
		{
			SequenceFunction next = new SequenceFunction(Sequence_DeactivatePort_Proxy);
			if (context == null)
				context = new SequenceContext();
			else if (context.IsDisposed() == true)
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = next;
			CoRoutine.ExecuteSequence(context);
		}
		public ITransactionManagementServer GetService(ITransactionManagementClient client)
		{
			CommunicationQueueManager queueManager = new CommunicationQueueManager(client, _mainModule, this.PortInstanceName);
			queueManager.ProcessSignal += new CommunicationQueueManager.delProcessRequest(_mainModule.DoAllPossibleRequests);
			_TransactionManagementServers.Add(queueManager);
			return queueManager;
		}
		/// <summary>
		/// Returns true at the first queue manager whose WaitForUnregister returns true, leaving
		/// later ones unasked; for example, with three managers where the second reports a wait,
		/// the third is not called. An empty list returns false.
		/// </summary>
		private bool WaitForServer(int requestId)
		{
            bool wait = false;
			foreach(CommunicationQueueManager server in _TransactionManagementServers)
			{
				wait = server.WaitForUnregister(requestId);
				if(wait)
				{
					break;
				}
			}
			return wait;
		}
	}
}
