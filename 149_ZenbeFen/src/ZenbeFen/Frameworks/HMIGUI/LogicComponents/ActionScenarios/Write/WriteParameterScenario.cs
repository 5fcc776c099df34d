/*
 * Writes one parameter for the user as a state machine that takes one step per WhatToDo call. The
 * first call resolves the request's node path to a ParameterItem, converts the request's XML nodes
 * to a typed value and returns a single WriteCommand. The next call receives that command's
 * result: it closes the command's identifier, builds a write-response message and queues the
 * item's value updates. The following calls send the queued updates one per call, then possibly a
 * layout message, and a final call reports the end. WrittenItem lets subclasses such as
 * WriteButtonScenario inspect the written item.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Commands;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Write;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Resources;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Write
{
	class WriteParameterScenario : ScenarioBase
	{
		private WriteParameterScenarioStates _CurrentState;

		private GenericCommandT _WriteRequest;

		/// <summary>
		/// Compared with empty in MustHelpUpdateBeSend, and sent as it is in SendUpdateHelp.
		/// </summary>
		private string _UpdateHelpMessage;
		/// <summary>
		/// Queue of value-update messages, sent first-in first-out in SendValueUpdate.
		/// </summary>
		private List<string> _UserInterfaceMessages;
		#region Constructors
		public WriteParameterScenario(DataModelAccess dataModel, GenericCommandT writeRequest) : base(dataModel)
		{
			_CurrentState = WriteParameterScenarioStates.CreateWriteRequest;
			_WriteRequest = writeRequest;

			WrittenItem = null;
			_UpdateHelpMessage = string.Empty;
			_UserInterfaceMessages = new List<string>();
		}

		public WriteParameterScenario(WriteParameterScenario root, GenericCommandT writeRequest) : this(root.DataModel, writeRequest)
		{			
		}

		~WriteParameterScenario()
		{
			this.Dispose(false);
		}
		#endregion

		/// <summary>
		/// Null until the first step resolves it; subclasses read it after calling base.WhatToDo.
		/// </summary>
		protected ParameterItem WrittenItem { get; private set; }
		
		#region Implementation of IActionScenario
		public override IActionScenario Clone(GenericCommandT data)
		{
			return new WriteParameterScenario(this, data); 
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			List<RequestCommand> returnList = new List<RequestCommand>();
			bool scenarioEnded = false;
			string xmlMessage = string.Empty;

			switch (_CurrentState)
			{
				case WriteParameterScenarioStates.CreateWriteRequest:
					WrittenItem = this.DataModel.GetElementValue(_WriteRequest.NodePath) as ParameterItem;
					DbC.Require(this, WrittenItem != null, "The elment" + _WriteRequest.NodePath + "should be a parameterItem!");

					BrinoLinValue data;
					DataTypes dataType;
					//WriteParemeters data comming from the UI are always in xml format
					var mydata = _WriteRequest.Data as System.Xml.XmlNode[];
					// Fills data and dataType from the XML nodes; a payload that is not an XmlNode
					// array arrives here as null.
					WrittenItem.GetWriteRequestData(mydata, out data, out dataType);
					// The write is typed with the dataType
					// GetWriteRequestData returned.
					WriteCommand simpleRequest = new WriteCommand(WrittenItem.NodePath, DataModel.IdentifierFactory.CreateIdentifier(), dataType);
					simpleRequest.Data = data;

					returnList.Add(simpleRequest);

					_CurrentState = WriteParameterScenarioStates.ReceiveWriteResponse;
					break;
				case WriteParameterScenarioStates.ReceiveWriteResponse:
					// finishedCommand has to be the write's result, since its identifier is closed
					// here.
					DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
					var button = WrittenItem as ButtonItem;
					// Wizard buttons use an empty parent menu id and other items use the
					// request's. A null id skips the write-response message.
					var parentMenuId = button?.IsWizardButton == true ? "" : _WriteRequest.ParentMenuId;
					if (parentMenuId != null)
					{
						// The success flag is sent in lowercase, as "true" or "false".
						xmlMessage = UiMessageGenerator.CreateWriteResponseMessage(_WriteRequest.NodePath, parentMenuId, finishedCommand.IsSuccess.ToString().ToLower());
					}
					_UserInterfaceMessages.AddRange(WrittenItem.CreateUpdates(ParameterAttributes.Value));
					// _UpdateHelpMessage is set to empty in the constructor and is never assigned
					// later here, so this step goes on to SendValueUpdate, or to SendFinished when the queue is empty.
					_CurrentState = MustHelpUpdateBeSend(finishedCommand) ? WriteParameterScenarioStates.SendUpdateHelp : ((_UserInterfaceMessages.Count > 0) ? WriteParameterScenarioStates.SendValueUpdate : WriteParameterScenarioStates.SendFinished);
					break;
				case WriteParameterScenarioStates.SendUpdateHelp:
					xmlMessage = _UpdateHelpMessage;
					_CurrentState = (_UserInterfaceMessages.Count > 0) ? WriteParameterScenarioStates.SendValueUpdate : WriteParameterScenarioStates.SendFinished;
					break;
				case WriteParameterScenarioStates.SendValueUpdate:
					// Only entered with a non-empty queue, because every transition into this
					// state first checks Count > 0.
					xmlMessage = _UserInterfaceMessages[0];
					_UserInterfaceMessages.RemoveAt(0);
					_CurrentState = (_UserInterfaceMessages.Count > 0) ? WriteParameterScenarioStates.SendValueUpdate : WriteParameterScenarioStates.SendFinished;
					break;
				case WriteParameterScenarioStates.SendFinished:
					//we are working on a element which is changed by the user and we finished our write pass
					if (DetermineIfLockedIsNecessary())
					{
						xmlMessage = GetLayoutLockedAllConfiguration(new LayoutLockedParameter(false), false);
					}

					// The scenario ends on the following call, so a write takes at least four
					// calls: request, response, finish step and end.
					_CurrentState = WriteParameterScenarioStates.Finished;
					break;
				case WriteParameterScenarioStates.Finished:
					scenarioEnded = true;
					break;
				default:
					DbC.Fail(this, "Unknown state of sunscribe parameter stuff sequence!");
					break;
			}

			// there is nothing more to do for this sequence so we let the outer sequence handler do it!
			return new ComplexScenarioReturnObject(returnList, scenarioEnded, xmlMessage, null);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Free other state (managed objects).
				_WriteRequest = null;
				WrittenItem = null;
			}

			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// True only when the help message is not empty and the write succeeded.
		/// </summary>
		private bool MustHelpUpdateBeSend(RequestCommand finishedCommand)
		{
			return (_UpdateHelpMessage != string.Empty && finishedCommand.IsSuccess);
		}

		private bool DetermineIfLockedIsNecessary()
		{
			return ((WrittenItem is ButtonItem) == false || 
				((WrittenItem is ButtonItem) == true && ((WrittenItem as ButtonItem).UsedAs != "Next" && (WrittenItem as ButtonItem).UsedAs != "Previous")));
		}
	}
}
