using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer;
using Sanford.StateMachineToolkit;
using BrinoLin.Services.Interfaces.Core.Base;
using BrinoLin.Services.Application.Core.Base.ApplicationBase;
using BrinoLin.Infrastructure.AsynchronousExecution.Serialization;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Components.Hosts.FDT.DTMBusinessObject;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Frame.FrameService;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.Persistence.PersistenceService;
using BrinoLin.Services.Implementation.Persistence.PersistenceService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Framework.Serialization.BrinoLinDataSetXml;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients.Application.Frame.FrameService;
using BrinoLin.Services.Implementation.Clients.ServiceClientBases;
using BrinoLin.Services.Extension.Fdt.FDT.Builder.FDT12.DTMParametersParameters;
using BrinoLin.Services.Extension.Fdt.Frame;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	using DtmStorageState = BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12.DTMParametersParameters.StorageState;

	/// <summary>
	/// Storage state machine. It only forwards responses and answers state queries as persistent or
	/// transient.
	/// </summary>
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
		protected override void RespondConnector(object[] args)
		{
			_ActionLayer.RespondConnector(GetCallIdentifier(args), GetCallRuntimeInformation(args));
		}
		
		protected override void Respond(object[] args)
		{
			_ActionLayer.Respond(GetCallIdentifier(args), GetCallRuntimeInformation(args));
		}
		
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
