/*
 * Sends the UI updates for a leave parameter, one XML message per WhatToDo call. The first call
 * resolves the node path of the command passed to the cloning constructor into a ParameterItem,
 * builds its value updates and, for an enum parameter, appends its help text. Later calls hand out
 * the queued messages first-in first-out; once the queue is empty, the scenario ends. An instance
 * built from the data model alone has no command, so its first call fails the not-null contract
 * check; WhatToDo therefore needs an instance made by Clone.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Resources;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
	class UpdateLeaveParameter : ScenarioBase
	{
		/// <summary>
		/// Starts at SendUpdateAfterLeaveParameter; GetMessage moves it to SendRemainingMessages or
		/// to Finished.
		/// </summary>
		private UpdateLeaveParameterStates _CurrentState;

		private GenericCommandT _UpdateMe;

		/// <summary>
		/// First-in first-out queue of XML messages, replaced as a whole in the first step.
		/// </summary>
		private List<string> allUpdateMessages;

		#region Constructors

		public UpdateLeaveParameter(DataModelAccess dataModel)
			: base(dataModel)
		{
			_CurrentState = UpdateLeaveParameterStates.SendUpdateAfterLeaveParameter;
			allUpdateMessages = new List<string>();
		}

		/// <summary>
		/// Shares the root's data model and starts at the first state with an empty queue.
		/// </summary>
		public UpdateLeaveParameter(UpdateLeaveParameter root, GenericCommandT data) : this(root.DataModel)
		{
			_UpdateMe = data;
		}

		~UpdateLeaveParameter()
		{
			this.Dispose(false);
		}

		#endregion

		#region Implementation of IActionScenario

		public override IActionScenario Clone(GenericCommandT data)
		{
			return new UpdateLeaveParameter(this, data);
		}
		
		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			bool scenarioEnded = false;
			string xmlMessage = string.Empty;

			switch (_CurrentState)
			{
				case UpdateLeaveParameterStates.SendUpdateAfterLeaveParameter:
					// if we are here, the update data must be in the complex scenario argument!
					// we have to check if the leave parameter is set and must be updated!
					DbC.RequireMemberNotNull(this, _UpdateMe, "There must be a leave parameter message!");
					ParameterItem leaveParameterItem = this.DataModel.GetElementValue(_UpdateMe.NodePath) as ParameterItem;
					DbC.Require(this, leaveParameterItem != null, "The returned value must be a ParameterItem!");

					IEnumerable<string> updateMessages = leaveParameterItem.CreateUpdates(ParameterAttributes.Value, _UpdateMe.ParentMenuId);
					if (updateMessages != null && updateMessages.Count() > 0)
					{
						//use ToList, if not further update messages from the helptextbuilder will clear the List!
						this.allUpdateMessages = updateMessages.ToList();

						if (leaveParameterItem is ParameterEnumItem)
						{
							HelpTextBuilder hb = new HelpTextBuilder(this.DataModel);
							// The help text is built for the enum's current user-interface value,
							// cast to int.
							string updateHelp = hb.BuildCompleteHelp(leaveParameterItem, _UpdateMe.ParentMenuId, (int)leaveParameterItem.GetValueForUserInterface());
							if (updateHelp != string.Empty)
							{
								this.allUpdateMessages.Add(updateHelp);
							}
						}						
					}

					// With nothing queued, the state goes straight to Finished without ending, so
					// scenarioEnded becomes true only on the next call.
					if (this.allUpdateMessages?.Count() > 0)
					{
						// Sends the first message now. With three queued messages, calls one to
						// three send them, and the fourth call finds the queue empty and ends the
						// scenario with an empty message.
						xmlMessage = GetMessage(ref scenarioEnded);
					}
					else
					{
						this._CurrentState = UpdateLeaveParameterStates.Finished;
					}
					break;
				case UpdateLeaveParameterStates.SendRemainingMessages:
					xmlMessage = GetMessage(ref scenarioEnded);
					break;
				case UpdateLeaveParameterStates.Finished:
					scenarioEnded = true;
					break;
				default:
					DbC.Fail(this, "Unknown state of update leave parameter sequence!");
					break;
			}
			// there is nothing more to do for this sequence so we let the outer sequence handler do it!
			return new ComplexScenarioReturnObject(null, scenarioEnded, xmlMessage, null);
		}

		/// <summary>
		/// Dequeues the head message and stays in SendRemainingMessages; on an empty queue it sets
		/// scenarioEnded, moves to Finished and returns an empty string.
		/// </summary>
		private string GetMessage(ref bool scenarioEnded)
		{
			string message = string.Empty;
			if (this.allUpdateMessages.Count > 0)
			{
				message = this.allUpdateMessages[0];
				this.allUpdateMessages.RemoveAt(0);
				_CurrentState = UpdateLeaveParameterStates.SendRemainingMessages;
			}
			else
			{
				scenarioEnded = true;
				_CurrentState = UpdateLeaveParameterStates.Finished;
			}
			return message;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Free other state (managed objects).
				_UpdateMe = null;

				if (allUpdateMessages != null)
				{
					allUpdateMessages.Clear();
					allUpdateMessages = null;
				}
			}

			base.Dispose(disposing);
		}
		#endregion
	}
}
