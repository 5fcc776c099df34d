/*
 * Handles connection-state subscription updates and module start and stop results when the data
 * model is in the OfflineCPS parametrization context; in any other context, or with no data model
 * in WhatToDo, the work goes to the SubscribeItemStuffScenario base. For a ConnectionState update
 * it stores the new state on the item and on the StatusObject. After a reconnect it can run a
 * ReturnToLastPageScenario to its end; otherwise it locks the layout and shows an offline page. In
 * both cases it queues the item's value update. WhatToDo keeps the ModuleManager's record of
 * running modules in step with StartFunction and StopFunctionCommand results, and asks it for the
 * follow-up requests after a disconnect or reconnect. Messages go either to UserInterfaceMessages
 * or into the returned ComplexScenarioReturnObject.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Resources;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription
{
	class SubscribeConnectionStateScenario : SubscribeItemStuffScenario 
	{
		public SubscribeConnectionStateScenario(DataModelAccess dataModel, BaseDataItem subscriber) : base(dataModel, subscriber, false)
		{
		}

		/// <summary>
		/// Used by Clone to make a per-command instance from a root scenario.
		/// </summary>
		public SubscribeConnectionStateScenario(SubscribeItemStuffScenario root, GenericCommandT data) : base(root, data)
		{
		}

		#region Override SubscribeParameterScenario

		public override void SetSubscriptionValue(BaseDataItem useThis, BaseSubscriptionService.SubscriptionData[] subscriptionData)
		{
			// Outside centralized mode (an offline or online dialog) the state is set as a plain parameter value.
			if (DataModel.StatusObject.ParametrizationContext != ParametrizationContextEnum.OfflineCPS)
			{
				base.SetSubscriptionValue(useThis, subscriptionData);
				return;
			}
			// In OfflineCPS only the CommunicationInformation.ConnectionState node is handled; any
			// other node path is dropped here, with no message and no base call.
			if (DataModel.StatusObject.ParametrizationContext == ParametrizationContextEnum.OfflineCPS && useThis.NodePath == "CommunicationInformation.ConnectionState")
			{
				// subscriptionData must hold at least one entry, and its boxed value must be an
				// EConnectionState, because it is cast to that enum below.
				useThis.SetValue(subscriptionData[0].Value.BoxedValue);
				this.DataModel.StatusObject.ConnectionState = (EConnectionState)subscriptionData[0].Value.BoxedValue;
				if ((EConnectionState)subscriptionData[0].Value.BoxedValue == EConnectionState.Connected)
				{
					// The return target is the last clicked menu, or the wizard's start menu if a
					// wizard was still running when the connection dropped.
					var lastMenuItem = GetLastMenuClickedBeforeDisconnect();
					// The return to the last page happens only when the status object is
					// activated, the read menu is inactive and a target menu was found.
					if (DataModel.StatusObject.Activated == true && DataModel.StatusObject.ReadMenuNotActive == true && lastMenuItem != null)
					{
						ReturnToLastPageScenario returnToLastPagescenario = new ReturnToLastPageScenario(DataModel, lastMenuItem.NodePath, null, TelegramTypeT.Configuration);

						// Drives the nested scenario synchronously: each pass feeds back the first
						// command it produced as the finished command, until it reports
						// ScenarioEnded. Any XML it emits is collected for the UI.
						bool finished = false;
						// Seed command for the first WhatToDo pass; if a pass produces no command,
						// the previous one is passed again.
						RequestCommand someId = new RequestCommand(null, 1234);
						do
						{
							ComplexScenarioReturnObject message = returnToLastPagescenario.WhatToDo(someId);
							if (message.Commands.Count > 0)
							{
								someId = message.Commands[0];
							}

							if (message.SomethingToDo() == true && string.IsNullOrEmpty(message.XmlMessage) == false)
							{
								UserInterfaceMessages.Add(message.XmlMessage);
							}
							finished = message.ScenarioEnded;
						} while (!finished);
					}
				}
				else if ((EConnectionState)subscriptionData[0].Value.BoxedValue != EConnectionState.Connected && DataModel.StatusObject.ParametrizationContext == ParametrizationContextEnum.OfflineCPS)
				{
					// Any state other than Connected locks the layout and shows the
					// connection-not-established page.
					UserInterfaceMessages.AddRange(CreateOfflineMessage());
				}

				//Update must be send independent if an config menu is active
				UserInterfaceMessages.AddRange(useThis.CreateUpdates(ParameterAttributes.Value));

				//if disconnected or scanning then handle a running wizard
				if ((EConnectionState)subscriptionData[0].Value.BoxedValue == EConnectionState.Disconnected || (EConnectionState)subscriptionData[0].Value.BoxedValue == EConnectionState.Scanning)
				{
					// Scanning is treated like Disconnected for a running wizard; other states
					// leave the wizard untouched.
					DataModel.StatusObject.WizardScenariosManager.HandledWizardAfterDisconection();
				}
			}
		}
		#endregion

		#region Overridden SubscribeParameterScenario
		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			if (DataModel == null || DataModel.StatusObject.ParametrizationContext != ParametrizationContextEnum.OfflineCPS)
				return base.WhatToDo(finishedCommand);

			string nodePath = string.Empty;
			string myInstance = string.Empty;
			//NodePath and configuration in case of nodepath start with if_ nodepath is comparable with normal process
			//used for changed communication type
			if (finishedCommand is StartFunction)
			{
				nodePath = finishedCommand.NodePath;
				myInstance = GetInstance((finishedCommand as StartFunction).Configuration);
			}
			// A start that matches a module recorded as running before the disconnect registers it
			// as started again, then falls through to the base WhatToDo.
			if (finishedCommand is StartFunction && 
				DataModel.ModuleManager.RunningModuleBeforeDisconnectionExists(nodePath, myInstance) == true)
			{				
				//Init Module before disconnect
				ModuleItem newModule = new ModuleItem(finishedCommand);
				newModule.NodePath = myInstance; // must be module instance because we have start command with menuitem, we have to iterate through the dataobjects
				DataModel.ModuleManager.ModuleStarted(newModule);
			}			
			else if (finishedCommand is StopFunctionCommand)
			{
				// The module is removed by node path, and the base still handles the command
				// afterwards.
				DataModel.ModuleManager.RemoveRunningModule(finishedCommand.NodePath);
			}
			else if (finishedCommand != null)
			{
				// This branch is reached for any non-null command other than a matched start or a
				// stop, including a StartFunction for a module that was not running before the
				// disconnect.
				List<RequestCommand> simpleRequestList = new List<RequestCommand>();
				bool scenarioEnded = false;
				string xmlMessage = string.Empty;

				//this  handling occurs if user restart function by clicking on module in navigator, 
				//but we are in state connect or disconnected
				if (DisconnectedOrDisturbedCondition())
				{
					// The disconnected check runs before the connected check. Either one returns
					// the ModuleManager's requests with scenarioEnded false and no XML, and skips
					// the base.
					simpleRequestList.AddRange(DataModel.ModuleManager.Disconnected());
					return new ComplexScenarioReturnObject(simpleRequestList, scenarioEnded, xmlMessage, null);
				}

				//if connected then we can call modules which restarts after disconnect
				if (ConnectedCondition())
				{
					simpleRequestList.AddRange(DataModel.ModuleManager.Connected());
					return new ComplexScenarioReturnObject(simpleRequestList, scenarioEnded, xmlMessage, null);
				}
			}
			// Null commands and cases no condition matched are handled by the base.
			return base.WhatToDo(finishedCommand);
		}

		/// <summary>
		/// Returns the text before the first colon, or empty. Example: "mod1:cfg" gives "mod1",
		/// while ":cfg" and "mod1" both give "".
		/// </summary>
		private static string GetInstance(string configuration)
		{
			string returnValue = string.Empty;
			if (configuration != string.Empty && configuration.Contains(":"))
			{
				string[] splitted = configuration.Split(':');
				if (splitted.Length > 0 && splitted[0].Length > 0)
				{
					returnValue = splitted[0];
				}
			}
			return returnValue;
		}

		private bool ConnectedCondition()
		{
			// True only when a module was recorded as running before the disconnect and the stored
			// state is now Connected.
			return DataModel.ModuleManager.RunningModuleBeforeDisconnectionExists() == true && DataModel.StatusObject.ConnectionState == EConnectionState.Connected;
		}

		/// <summary>
		/// Disconnect or Disturbed
		/// </summary>
		/// <returns></returns>
		private bool DisconnectedOrDisturbedCondition()
		{
			// True only when a module is running, connected or started, none is recorded from
			// before a disconnect, and the stored state is Disconnected or Scanning.
			ModuleManager moduleManager = DataModel.ModuleManager;
			if ((moduleManager.RunningOrConnectedModuleExists() == true || moduleManager.StartedModuleExists()) &&
				moduleManager.RunningModuleBeforeDisconnectionExists() == false)
			{
				return (DataModel.StatusObject.ConnectionState == EConnectionState.Disconnected || DataModel.StatusObject.ConnectionState == EConnectionState.Scanning);
			}
			return false;
		}

		/// <summary>
		/// With no current layout this returns an empty list. Otherwise it stores a GuiLayoutItems
		/// built from the current layout as LastGuiLayoutItems before changing any lock flags, then
		/// returns two messages: the layout update first, then the offline page.
		/// </summary>
		public IEnumerable<string> CreateOfflineMessage()
		{
			List<string> guiMessages = new List<string>();
			GuiLayoutItems layout = DataModel.StatusObject.GuiLayoutItems;
			if (layout != null)
			{
				DataModel.StatusObject.LastGuiLayoutItems = new GuiLayoutItems(DataModel.StatusObject.GuiLayoutItems);
				layout.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.HeaderArea).Value.Locked = true;
				layout.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.NavigationArea).Value.Locked = true;
				// Of the five areas looked up by key, the working area is the only one left
				// unlocked.
				layout.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.WorkingArea).Value.Locked = false;
				layout.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.HelpArea).Value.Locked = true;
				layout.Items.FirstOrDefault(x => x.Key == GuiLayoutItemConst.CommandLineArea).Value.Locked = true;

				guiMessages.Add(UiMessageGenerator.CreateLayoutUpdateConfiguration(layout.Items));
				guiMessages.Add(UiMessageGenerator.CreateOfflineConfiguration("HmiGui.ConnectionNotEstablished", ImageResources.ConnectionNotEstablished));
			}
			return guiMessages;
		}

		public override IActionScenario Clone(GenericCommandT data)
		{
			return new SubscribeConnectionStateScenario(this, data);
		}

		/// <summary>
		/// Gets the last menu entry before diconnect which is inital
		/// a wizard menu, if a wizard is started before disconect
		/// </summary>
		/// <returns></returns>
		private MenuItem GetLastMenuClickedBeforeDisconnect()
		{
			// Resolves the LastMenuClicked path through the data model; the result is null if that
			// element is not a MenuItem.
			MenuItem lastMenu = this.DataModel.GetElementValue(this.DataModel.StatusObject.LastMenuClicked) as MenuItem;
			return GetStartMenuOfWizard(lastMenu);
		}

		private MenuItem GetStartMenuOfWizard(MenuItem defaultmenu)
		{
			// The running wizard's menu replaces the last clicked menu only when the wizard
			// manager reports a wizard running after the disconnect.
			if (DataModel != null && DataModel.StatusObject != null &&
				DataModel.StatusObject.WizardScenariosManager != null && DataModel.StatusObject.WizardScenariosManager.IsWizardRunningAfterDisconnected == true)
			{
				string parentMenu = DataModel.StatusObject.WizardScenariosManager.CurrentlyRunningWizard;
				return DataModel.GetElementValue(parentMenu) as MenuItem;
			}
			return defaultmenu;
		}
		#endregion
	}
}
