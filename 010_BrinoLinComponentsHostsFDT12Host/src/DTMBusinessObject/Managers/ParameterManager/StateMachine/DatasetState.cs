/*
 * Implements the actions and guards of the dataset state machine for the parameter manager.
 * Actions answer a pending call through the action layer with the matching dataset state. Entry
 * actions keep the module dataset's storage state code in step with the machine's state. Guards
 * read that same code, so the machine's state can be rebuilt from a persisted dataset. Every
 * completed transition is logged.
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
using BrinoLin.Services.Implementation.Clients;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	using DtmDatasetState = BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12.DTMParametersParameters.DatasetState;

	internal class DatasetState : AbstractDatasetStateMachine
	{
		ParameterManagerActionLayer _ActionLayer=null;
		
		internal DatasetState (
			ParameterManagerActionLayer actionLayer)
		{
			DbC.RequireParameterNotNull(this, actionLayer);

			_ActionLayer = actionLayer;
			
			// Subscribed once per instance so every transition of this machine is logged by the
			// handler below.
			TransitionCompleted += new TransitionCompletedEventHandler(StateMachine_TransitionCompleted);
		}
		
		/// <summary>
		/// A StateID of 0 is logged as a transition that left the state unchanged; otherwise the
		/// resulting state's name is logged. The error branch differs only in log level and in
		/// appending the error text.
		/// </summary>
		private void StateMachine_TransitionCompleted(object sender, TransitionCompletedEventArgs e)
		{
			string stateMachineName = "DatasetState";
			HostSignal signal = HostSignal.GetHostSignal (e.EventID);			
			if (e.Error == null)
			{
				if (e.StateID == 0)
				{
					LogTask.Info(this, stateMachineName + " Transition without statechange Completed: " + "\t" + "Event: " + (string)signal);
				}
				else
				{
					LogTask.Info(this, stateMachineName + " Transition Completed:" + "\t" + "New State: " + ((StateID)e.StateID).ToString() + "\t" + "Event: " + (string)signal);
				}
			}
			else
			{
				if (e.StateID == 0)
				{
					LogTask.Error(this, stateMachineName + " Transition without statechange Completed: " + "\t" + "Event: " + (string)signal + "\t" + "Error: " + e.Error?.ToString());
				}
				else
				{
					LogTask.Error(this, stateMachineName + " Transition Completed:" + "\t" + "State: " + ((StateID)e.StateID).ToString() + "\t" + "Event: " + (string)signal + "\t" + "Error: " + e.Error?.ToString());
				}
			}
		}

		#region Event handler

		#region Actions
		/// <summary>
		/// Each reply is keyed by the call identifier taken from the signal arguments, so the
		/// answer reaches the call that asked for the dataset state.
		/// </summary>
		protected override void Modified(object[] args)
		{
			_ActionLayer.Reply (GetCallIdentifier(args), DtmDatasetState.validModifiedState);
		}
		
		protected override void Loaded(object[] args)
		{
			_ActionLayer.Reply (GetCallIdentifier(args), DtmDatasetState.allDataLoadedState);
		}
		
		protected override void New(object[] args)
		{
			_ActionLayer.Reply (GetCallIdentifier(args), DtmDatasetState.defaultState);
		}
		#endregion

		/// <summary>
		/// Deliberately does nothing; the transition only needs to be accepted.
		/// </summary>
		protected override void StateNotChanged(object[] args)
		{
			return;
		}

		#region EntryActions
		/// <summary>
		/// Code 3 marks all data loaded; writing only on a change skips a needless write when the
		/// code was already 3.
		/// </summary>
		protected override void EntryLoaded()
		{
			if (_ActionLayer.ModuleDataset.DatasetStorageState.Value != 3)
			{
				_ActionLayer.ModuleDataset.DatasetStorageState.SetValueWithoutRaiseUpdate(3);
			}
		}
		
		/// <summary>
		/// Code 4 marks a valid modified dataset, mirroring EntryLoaded. Like EntryLoaded, this
		/// expects ModuleDataset to be set.
		/// </summary>
		protected override void EntryModified()
		{
			if (_ActionLayer.ModuleDataset.DatasetStorageState.Value != 4)
			{
				_ActionLayer.ModuleDataset.DatasetStorageState.SetValueWithoutRaiseUpdate(4);
			}
		}
		
		protected override void EntryNew()
		{
			// Only this entry action allows ModuleDataset to be null, in which case nothing is
			// written.
			if (_ActionLayer.ModuleDataset != null)
			{
				// Both 0 and 2 already mean new, so a 0 is kept as it is; any other code, for
				// example 4, is reset to 2.
				if ((_ActionLayer.ModuleDataset.DatasetStorageState.Value != 0) && (_ActionLayer.ModuleDataset.DatasetStorageState.Value != 2))
				{
					_ActionLayer.ModuleDataset.DatasetStorageState.SetValueWithoutRaiseUpdate(2);
				}
			}
		}
		#endregion

		protected override bool IsPersistencyInStateAllDataLoaded (object[] args)
		{
			bool loaded = false;
			
			if (_ActionLayer.ModuleDataset != null)
			{
				loaded = (_ActionLayer.ModuleDataset.DatasetStorageState.Value == 3);
				return loaded;
			}
			
			return loaded;
		}
		
		protected override bool IsPersistencyInStateValidModified (object[] args)
		{
			bool modified = false;
			
			if (_ActionLayer.ModuleDataset != null)
			{
				modified = (_ActionLayer.ModuleDataset.DatasetStorageState.Value == 4);
				return modified;
			}
			
			return modified;
		}
		
		/// <summary>
		/// With no module dataset the guard reports a new dataset, so the machine falls back to the
		/// new state; the other guards report false in that case.
		/// </summary>
		protected override bool IsPersistencyInStateNew (object[] args)
		{
			bool newDataset = true;
			
			if (_ActionLayer.ModuleDataset != null)
			{
				newDataset = (_ActionLayer.ModuleDataset.DatasetStorageState.Value == 2 || _ActionLayer.ModuleDataset.DatasetStorageState.Value == 0);
				return newDataset;
			}
			
			return newDataset;
		}
		
		/// <summary>
		/// Always false, so the invalid modified branch is never chosen by this machine.
		/// </summary>
		protected override bool IsPersistencyInStateInvalidModified (object[] args)
		{
			bool invalid = false;
			
			return invalid;
		}
		
		/// <summary>
		/// The call must carry exactly one destination parameter, and the result is that
		/// parameter's own IsSuccessful answer.
		/// </summary>
		protected override bool IsSuccessfull(object[] args)
		{
			bool success = false;
			
			CallRuntimeInformation callRuntimeInformation = GetCallRuntimeInformation(args);
			DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Invalid amount of call parameters.");
			ServiceClientBaseData serviceClientBase = callRuntimeInformation.DestinationMethodParameters[0] as ServiceClientBaseData;
			success = serviceClientBase.IsSuccessful();
			
			return success;
		}
		
		/// <summary>
		/// Defined as the exact negation of IsSuccessfull, so the two guards can never both hold
		/// for the same call.
		/// </summary>
		protected override bool HasErrors(object[] args)
		{
			return !IsSuccessfull(args);
		}


		#endregion

		#region State Overrides
		/// <summary>
		/// Produces a leading space, the enum name and the raw number, for example " Name (3)" for
		/// state 3.
		/// </summary>
		public override string StateIdAsString(int stateId)
		{
			return string.Format(" {0} ({1})", (StateID)stateId, stateId);
		}
		#endregion
	}
}
