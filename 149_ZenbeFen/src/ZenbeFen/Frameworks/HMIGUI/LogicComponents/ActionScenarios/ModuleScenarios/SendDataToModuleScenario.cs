/*
 * Forwards a user write request to a module as a publish command, then unlocks the interface
 * layout. The first WhatToDo call asks the module manager whether the node accepts data. If it
 * does, the call returns a publish command built from the stored request; if not, it ends the
 * scenario at once. The second call builds the unlocked-layout configuration, including whether
 * echo curves are enabled. The third call closes the finished command's identifier and ends the
 * scenario.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.ModuleStates;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.ModuleScenarios
{
	internal class SendDataToModuleScenario : ScenarioBase
	{
		#region member
		private SendDataToModuleScenarioStates _CurrentState;
		private GenericCommandT _UserData;
		private string _Instance;
		#endregion
		
		#region constructor
		public SendDataToModuleScenario(DataModelAccess dataModel, GenericCommandT writeRequest):
			base (dataModel)
		{
			_UserData = writeRequest;
			_CurrentState = SendDataToModuleScenarioStates.SendData;

			if(writeRequest != null)
			{
				_Instance = writeRequest.NodePath;
			}
		}

		public SendDataToModuleScenario(SendDataToModuleScenario root, GenericCommandT writeRequest)
			: this(root.DataModel, writeRequest)
		{
		}

		~SendDataToModuleScenario()
		{
			Dispose(false);
		}
		#endregion
		
		public override IActionScenario Clone(GenericCommandT data)
		{
			return new SendDataToModuleScenario(this, data);
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			List<RequestCommand> resultList = new List<RequestCommand>();
			bool complexScenarioFinished = false;
			string responseUserInterface = string.Empty;

			switch(_CurrentState)
			{
				case SendDataToModuleScenarioStates.SendData:
					// The state advances before the availability check. An unavailable module
					// therefore leaves the scenario in SendFinished even though it reports itself
					// finished.
					_CurrentState = SendDataToModuleScenarioStates.SendFinished;

					if(DataModel.ModuleManager.SendDataToModuleAvailable(_Instance)){
						resultList.Add(DataModel.ModuleManager.GetPublishCommand(_Instance,_UserData));
						// Breaking here leaves complexScenarioFinished false, so the publish
						// command's completion comes back into the SendFinished step.
						break;
					}
					complexScenarioFinished = true;
					break;
				case SendDataToModuleScenarioStates.SendFinished:
					var echoEnabled = DataModel.ModuleManager.IsEchoCurve();
					
					// LayoutLockedParameter(false) asks for an unlocked layout. The resulting text
					// is returned as the interface response.
					responseUserInterface = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false), echoEnabled);
					
					_CurrentState = SendDataToModuleScenarioStates.Finished;
					break;
				case SendDataToModuleScenarioStates.Finished:
					// This is the only step that closes an identifier; the earlier steps leave it
					// open.
					DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
					complexScenarioFinished =  true;
					break;
				default:
					DbC.Fail(this, "Unknown state of sunscribe parameter stuff sequence!");
					break;
			}
			return new ComplexScenarioReturnObject(resultList, complexScenarioFinished, responseUserInterface);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Only the stored request is released here; node path and state are left as they
				// are.
				_UserData = null;
			}
			base.Dispose(disposing);
		}
	}
}
