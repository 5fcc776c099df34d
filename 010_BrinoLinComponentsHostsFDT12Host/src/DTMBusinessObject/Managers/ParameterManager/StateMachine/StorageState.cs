/*
 * Implements the actions of the storage state machine for the parameter manager. Two actions pass
 * a response through the action layer, one toward the connector and one toward the caller. The
 * other two reply with a persistent or transient storage state. Unlike the other two machines,
 * this class subscribes no transition logging.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	using DtmStorageState = BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12.DTMParametersParameters.StorageState;

	internal class StorageState : AbstractStorageStateMachine
	{
		ParameterManagerActionLayer _ActionLayer=null;
		
		internal StorageState (
			ParameterManagerActionLayer actionLayer)
		{
			DbC.RequireParameterNotNull(this, actionLayer);

			_ActionLayer = actionLayer;
		}

		#region Event handler

		#region Actions
		/// <summary>
		/// Uses RespondConnector, while Respond below uses the action layer's plain Respond; both
		/// pass the call identifier and runtime information.
		/// </summary>
		protected override void RespondConnector(object[] args)
		{
			_ActionLayer.RespondConnector(GetCallIdentifier(args), GetCallRuntimeInformation(args));
		}
		
		protected override void Respond(object[] args)
		{
			_ActionLayer.Respond(GetCallIdentifier(args), GetCallRuntimeInformation(args));
		}
		
		/// <summary>
		/// Both replies are keyed by the call identifier, so the state goes back to the call that
		/// asked for it.
		/// </summary>
		protected override void Persistent(object[] args)
		{
			_ActionLayer.Reply (GetCallIdentifier(args), DtmStorageState.persistent);
		}
		
		protected override void Transient(object[] args)
		{
			_ActionLayer.Reply (GetCallIdentifier(args), DtmStorageState.transient);
		}
		
		#endregion

		#region EntryActions
		#endregion

		#endregion

		#region State Overrides
		public override string StateIdAsString(int stateId)
		{
			return string.Format(" {0} ({1})", (StateID)stateId, stateId);
		}
		#endregion
	}
}
