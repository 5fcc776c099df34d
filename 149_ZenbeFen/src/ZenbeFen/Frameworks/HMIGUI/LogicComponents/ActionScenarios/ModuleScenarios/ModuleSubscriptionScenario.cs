/*
 * Switches a module's data sending on or off for a subscribe or unsubscribe request, then
 * acknowledges that request. The constructor picks the starting state from the request type and
 * remembers its node path. The first WhatToDo call passes true or false to SendDataToModule, marks
 * the stored command successful and returns it; the next call reports the scenario finished. A
 * request of any other type, or a null one, starts in Finished, so the first call ends the
 * scenario without touching the module.
 */
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ModuleScenarios
{
	internal class ModuleSubscriptionScenario : ScenarioBase
	{
		#region member
		private ModuleSubscriptionScenarioStates _CurrentState;
		private SubscribeCommand _SubscribeCommand;
		private UnsubscribeCommand _UnSubscribeCommand;
		private string _Instance;
	#endregion

	#region constructor
		public ModuleSubscriptionScenario(DataModelAccess dataModel, GenericCommandT request)
			: base(dataModel)
		{
			_CurrentState = ModuleSubscriptionScenarioStates.Finished;
			if(request is SubscribeCommand)
			{
				_SubscribeCommand = (SubscribeCommand)request;
				_CurrentState = ModuleSubscriptionScenarioStates.Subscription;
			}
			else if(request is UnsubscribeCommand)
			{
				_UnSubscribeCommand = (UnsubscribeCommand)request;
				_CurrentState = ModuleSubscriptionScenarioStates.Unsubscription;
			}
			if(request != null)
			{
				// _Instance stays null for a null request. The send cases cannot then run, because
				// null matches neither type check and the state stays Finished.
				_Instance = request.NodePath;
			}
		}

		/// <summary>
		/// Used by Clone. Only the data model is taken from root; state, stored command and node
		/// path all come from the new request.
		/// </summary>
		public ModuleSubscriptionScenario(ModuleSubscriptionScenario root, GenericCommandT writeRequest)
			: this(root.DataModel, writeRequest)
		{
			
		}



		~ModuleSubscriptionScenario()
		{
			Dispose(false);
		}
	#endregion


		internal ModuleSubscriptionScenarioStates CurrentState
		{
			get { return _CurrentState; }
		}

		public override IActionScenario Clone(GenericCommandT data)
		{
			return new ModuleSubscriptionScenario(this, data);
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			// The finished command argument is never read here; each step depends only on
			// _CurrentState.
			List<RequestCommand> resultList = new List<RequestCommand>();
			bool complexScenarioFinished = false;
			string responseUserInterface = string.Empty;

			switch(_CurrentState)
			{
				case ModuleSubscriptionScenarioStates.Subscription:
					DataModel.ModuleManager.SendDataToModule(_Instance, true);
					_SubscribeCommand.IsSuccess = true;
					resultList.Add(_SubscribeCommand);
					_CurrentState = ModuleSubscriptionScenarioStates.Finished;
					break;
				case ModuleSubscriptionScenarioStates.Unsubscription:
					DataModel.ModuleManager.SendDataToModule(_Instance, false);
					_UnSubscribeCommand.IsSuccess = true;
					resultList.Add(_UnSubscribeCommand);
					_CurrentState = ModuleSubscriptionScenarioStates.Finished;
					break;
				case ModuleSubscriptionScenarioStates.Finished:
					complexScenarioFinished = true;
					break;
				default:
					// Reached only for a state value outside the three cases handled above.
					DbC.Fail(this, "Unknown state of sunscribe parameter stuff sequence!");
					break;
			}
			
			return new ComplexScenarioReturnObject(resultList, complexScenarioFinished, responseUserInterface);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Command references are dropped only on explicit disposal; on the finalizer path
				// (disposing false) they are left to the garbage collector.
				_SubscribeCommand = null;
				_UnSubscribeCommand = null;
			}
			base.Dispose(disposing);
		}
	}
}
