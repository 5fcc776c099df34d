using FieldBusServer.FDI.Client;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Extension.EDDDataTypes.List;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.AutoResponders;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Subscription;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
	/// <summary>
	/// The process parameter item scenario.
	/// </summary>
	internal class ProcessParameterScenario : ClickBaseScenario
	{
		/// <summary>
		/// backing field of current state
		/// </summary>
		private ProcessParameterScenarioStates _CurrentState;

		/// <summary>
		/// backing field of bag parameter
		/// </summary>
		private ParameterNode _Parameter;

		/// <summary>
		/// backing field of validity parameter flag
		/// </summary>
		private bool _WithValidityHandling;

		/// <summary>
		/// backing field of this parameter is a header parameter flag
		/// </summary>
		private bool _IsHeaderParameter;

		/// <summary>
		/// backing field of the menu type
		/// </summary>
		private string _MenuType;

		/// <summary>
		/// backing field of the read request identifier
		/// </summary>
		private int _ReadRequestIdentifier;

		#region Constructors and Destructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessParameterScenario" /> class.
		/// </summary>		
		/// <param name="parameter">bag of parameter</param>		
		/// <param name="dataModel">the data model</param>
		/// <param name="withValidityHandling">the parameter with validity handling</param>
		/// <param name="isHeaderParameter">the parameter is a header parameter</param>
		/// <param name="menuType">menutype of the processed parameter</param>
		public ProcessParameterScenario(ParameterNode parameter,
            DataModelAccess dataModel, bool withValidityHandling, bool isHeaderParameter, string menuType):
            base(dataModel, parameter.Reference)
		{
			_Parameter = parameter;
			_WithValidityHandling = withValidityHandling;
			_IsHeaderParameter = isHeaderParameter;
            _MenuType = menuType;

			_CurrentState = ProcessParameterScenarioStates.DetermineAdditionalDataNeeded;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessParameterScenario" /> class.
        /// </summary>		
        /// <param name="root">The root.</param>
        /// <param name="data">The data.</param>
        public ProcessParameterScenario(ProcessParameterScenario root,
            GenericCommandT data)
            : this(root._Parameter, root.DataModel, root._WithValidityHandling, root._IsHeaderParameter, root._MenuType)
        { }

        /// <summary>
		/// Finalizes an instance of the <see cref="ProcessParameterScenario" /> class.
		/// </summary>
		~ProcessParameterScenario()
		{
			this.Dispose(false);
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <param name="data">The data.</param>
		/// <returns>new cloned object</returns>
		public override IActionScenario Clone(GenericCommandT data)
		{
			return new ProcessParameterScenario(this, data);
		}

		/// <summary>
		/// What to do.
		/// </summary>
		/// <param name="finishedCommand">the request command</param>
		/// <returns>the created commands</returns>
		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			var commands = new List<RequestCommand>();
			var scenarioEnded = false;
			var xmlMessage = string.Empty;
			switch (_CurrentState)
			{
				case ProcessParameterScenarioStates.DetermineAdditionalDataNeeded:
					DetermineNextStep(commands, ref xmlMessage, ref scenarioEnded);
					break;
				case ProcessParameterScenarioStates.ReceiveEnumList:
					ReceiveEnumList(finishedCommand, commands, out xmlMessage, out scenarioEnded);
					break;
				case ProcessParameterScenarioStates.RunSubScenario:
					RunAllSubScenarios(finishedCommand, ref commands, out xmlMessage, out scenarioEnded);
					break;
				case ProcessParameterScenarioStates.Finished:
					scenarioEnded = true;
					break;
				default:
					DbC.Fail(this, "Unknown state of update leave parameter sequence!");
					break;
			}

			return new ComplexScenarioReturnObject(commands, scenarioEnded, xmlMessage);
		}

		/// <summary>
		/// Emergencies the shutdown.
		/// </summary>
		/// <returns>the emergency responder scenario</returns>
		public override Dictionary<int, IActionScenario> EmergencyShutdown()
		{
			var autoResponderCommands = base.EmergencyShutdown();
			if (_CurrentState == ProcessParameterScenarioStates.ReceiveEnumList)
			{
				autoResponderCommands.Add(_ReadRequestIdentifier, new DoNothingWithResponse(this.DataModel));
			}

			return autoResponderCommands;
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Dispose your private data
		/// </summary>
		/// <param name="disposing">is it disposing</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_Parameter = null;
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Fills the parameter run subscription.
		/// </summary>
		/// <param name="parameterItem">The parameter item.</param>
		/// <param name="commands">The commands.</param>
		/// <param name="xmlMessage">The XML message.</param>
		/// <param name="scenarioEnded">if set to <c>true</c> [scenario ended].</param>
		private void FillParameterRunSubscription(ParameterItem parameterItem, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
		{
			parameterItem.NodePath = _Parameter.Reference;
			parameterItem.Occur = _Parameter.Occur;
			parameterItem.SetDisplayFormat(_Parameter.DisplayFormat);
			parameterItem.IsSpecialParameter = _Parameter.Used;

			if (!string.IsNullOrEmpty(_Parameter.Used))
			{
				string parentMenuName = _Parameter.Used.Equals("UserLevel") ? "CommandLine" : string.Empty;
				parameterItem.ParentMenu = new List<string>() { parentMenuName };
			}

			parameterItem.JumpTo = _Parameter.JumpTo;
			parameterItem.WithValidityHandling = _WithValidityHandling;

			this.DataModel.Add(parameterItem.NodePath, parameterItem, false);

			var subscribeItemStuffScenario = new SubscribeItemStuffScenario(this.DataModel, parameterItem);
			AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, subscribeItemStuffScenario);
			_CurrentState = ProcessParameterScenarioStates.RunSubScenario;
		}

        /// <summary>
        /// Determines the next step.
        /// </summary>
        /// <param name="commands">The commands.</param>
        /// <param name="xmlMessage">The XML message.</param>
        /// <param name="scenarioEnded">if set to <c>true</c> [scenario ended].</param>
        private void DetermineNextStep(List<RequestCommand> commands, ref string xmlMessage, ref bool scenarioEnded)
        {
            if (_Parameter.Enumeration)
            {
                string attribut = string.Format("{0}.{1}", _Parameter.Reference, "EDDEnumerationlist");
                _ReadRequestIdentifier = this.DataModel.IdentifierFactory.CreateIdentifier();
                var readCommand = new ReadCommand(attribut, _ReadRequestIdentifier);
                commands.Add(readCommand);
                _CurrentState = ProcessParameterScenarioStates.ReceiveEnumList;
            }
            else
            {
                ParameterItem parameterItem = null;
                SubscribeItemStuffScenario subscribeItemStuffScenario = null;
                if (_Parameter.Reference == "CommunicationInformation.ConnectionState")
                {
                    parameterItem = new ConnectionStateItem(_IsHeaderParameter, _MenuType);
                    subscribeItemStuffScenario = new SubscribeConnectionStateScenario(this.DataModel, parameterItem);
                }
                else
                {
                    var param = new ParameterItem(_IsHeaderParameter, _MenuType);
                    SetParameterItemData(param);

                    var checkValidityItem = new CheckValidityItem(param);
                    parameterItem = checkValidityItem;
                    this.DataModel.AddAvailableCheckValidityItem(checkValidityItem);
                    subscribeItemStuffScenario = new ValidityCheckScenario(this.DataModel, parameterItem);
                }

                SetParameterItemData(parameterItem);
                this.DataModel.Add(parameterItem.NodePath, parameterItem, false);
                
                AskScenarioWhatToDo(null, commands, out xmlMessage, out scenarioEnded, subscribeItemStuffScenario);
                _CurrentState = ProcessParameterScenarioStates.RunSubScenario;
            }
        }

		/// <summary>
		/// Receives the enum list.
		/// </summary>
		/// <param name="finishedCommand">The finished command.</param>
		/// <param name="commands">The commands.</param>
		/// <param name="xmlMessage">The XML message.</param>
		/// <param name="scenarioEnded">if set to <c>true</c> [scenario ended].</param>
		private void ReceiveEnumList(RequestCommand finishedCommand, List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
		{
			this.DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);

			ParameterItem parameter;
			if ("DeviceStatus".Equals(_Parameter.Used))
			{
				this.DataModel.GetElementValue("Description", false);

				parameter = new ParameterDeviceStatusItem(_IsHeaderParameter, _MenuType,
					this.DataModel.StatusObject.ParametrizationContext == ParametrizationContextEnum.Offline, _Parameter.Statussignal);
                ReceiveEnumerationList(finishedCommand, parameter as ParameterEnumItem);
			}
			else if ("LockingStatus".Equals(_Parameter.Used))
			{
                parameter = new ParameterLockingStatusItem(_IsHeaderParameter, _MenuType,
					this.DataModel.StatusObject.ParametrizationContext == ParametrizationContextEnum.Offline, _Parameter.LockingStatus);
				ReceiveBitEnumerationList(finishedCommand, parameter as ParameterLockingStatusItem);
			}
            else if (finishedCommand.Data is BitEnumItemsList)
            {
                parameter = new ParameterBitEnumItem(_IsHeaderParameter, _MenuType);
                ReceiveBitEnumerationList(finishedCommand, parameter as ParameterBitEnumItem);
            }
			else
			{
                parameter = new ParameterEnumItem(_IsHeaderParameter, _MenuType);
                ReceiveEnumerationList(finishedCommand, parameter as ParameterEnumItem);
            }
			
			FillParameterRunSubscription(parameter, commands, out xmlMessage, out scenarioEnded);
		}

        /// <summary>
        /// Receives the enumeration list.
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        /// <param name="parameterEnum">The parameter enum.</param>
        private void ReceiveEnumerationList(RequestCommand finishedCommand, ParameterEnumItem parameterEnum)
        {
            var baseEnumerationItemList = (finishedCommand.Data as EnumItemsList).GetCompleteList();
            SetEnumerationList(parameterEnum, baseEnumerationItemList);
        }

        /// <summary>
        /// Sets the enumeration list.
        /// </summary>
        /// <param name="parameterEnum">The enumerable parameter.</param>
        /// <param name="itemList">The item list.</param>
        private void SetEnumerationList(ParameterEnumItem parameterEnum, IEnumListItem[] itemList)
        {
            EnumerationItemListT enumerationItemList = new EnumerationItemListT();

            EnumerationItemT[] enumerationItem = GetEnumerationItemList(itemList);

            enumerationItemList.EnumerationItem = enumerationItem;

            parameterEnum.SetEnumList(enumerationItemList);
        }

        /// <summary>
        /// Gets the enumeration item list.
        /// </summary>
        /// <param name="itemList">The item list.</param>
        /// <returns>A list of enumeration items (localized to a specific language)</returns>
        private EnumerationItemT[] GetEnumerationItemList(IEnumListItem[] itemList)
        {
            EnumerationItemT[] enumerationItem = new EnumerationItemT[itemList.Length];
            for (int i = 0; i < itemList.Length; i++)
            {
                var item = itemList[i];

                var enumItem = new EnumerationItemT();

                enumItem.ActualValue = item.Value;
                if (item.Icon != null)
                {
                    var bitmap = DataModel.ResourceManager.GetImage(item.Icon.ResourceNamespace, item.Icon.Id);
                    if (bitmap != null)
                    {
                        enumItem.Icon = this.ConvertBitMapToBase64String(bitmap);
                        bitmap.Dispose();
                    }
                }

                enumItem.Label = this.DataModel.ResourceManager.GetString(item.Description);

                enumerationItem[i] = enumItem;
            }
            return enumerationItem;
        }

		/// <summary>
		/// Receives the bit enumeration list.
		/// </summary>
		/// <param name="finishedCommand">The finished command.</param>
		/// <param name="parameterBitEnum">The bit enum parameter.</param>
		private void ReceiveBitEnumerationList(RequestCommand finishedCommand, ParameterBitEnumItem parameterBitEnum)
		{
			var baseEnumerationItemList = (finishedCommand.Data as BitEnumItemsList).GetCompleteList();

			BitEnumerationItemListT bitEnumerationItemList =
					new BitEnumerationItemListT();

			BitEnumerationItemT[] bitEnumerationItem =
				new BitEnumerationItemT[baseEnumerationItemList.Length];

			for (int i = 0; i < baseEnumerationItemList.Length; i++)
			{
				var item = baseEnumerationItemList[i];

				BitEnumerationItemT bitItem = new BitEnumerationItemT();

				bitItem.Value = item.Value;
				bitItem.Label = this.DataModel.ResourceManager.GetString(item.Description);

				bitEnumerationItem[i] = bitItem;
			}

		    bitEnumerationItemList.BitEnumerationItem = bitEnumerationItem;

			parameterBitEnum.SetBitEnumList(bitEnumerationItemList);
		}

        /// <summary>
        /// Receives the bit enumeration list.
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        /// <param name="parameterBitEnum">The bit enum parameter.</param>
        private void ReceiveBitEnumerationList(RequestCommand finishedCommand, ParameterLockingStatusItem parameterBitEnum)
        {
            parameterBitEnum.DataModel = this.DataModel;
            ReceiveBitEnumerationList(finishedCommand, parameterBitEnum as ParameterBitEnumItem);
        }

		/// <summary>
		/// Runs all sub scenarios.
		/// </summary>
		/// <param name="finishedCommand">The finished command.</param>
		/// <param name="commands">The commands.</param>
		/// <param name="xmlMessage">The XML message.</param>
		/// <param name="scenarioEnded">if set to <c>true</c> [scenario ended].</param>
		private void RunAllSubScenarios(RequestCommand finishedCommand, ref List<RequestCommand> commands, out string xmlMessage, out bool scenarioEnded)
		{
			AskScenarioWhatToDo(finishedCommand, commands, out xmlMessage, out scenarioEnded, null);

			if (!string.IsNullOrEmpty(xmlMessage))
			{
				var complexScenarioReturnObject = WhatToDo(finishedCommand);
				commands = complexScenarioReturnObject.Commands;
				xmlMessage = complexScenarioReturnObject.XmlMessage;
				scenarioEnded = complexScenarioReturnObject.ScenarioEnded;

				return;
			}

			if (scenarioEnded && this.ActionScenariosCount == 0)
			{
				_CurrentState = ProcessParameterScenarioStates.Finished;
			}
			else
			{
				scenarioEnded = false;
			}
		}

		/// <summary>
		/// Converts the bit map to base64 string.
		/// </summary>
		/// <param name="bitmap">The bitmap.</param>
		/// <returns>the base64 string (jpeg)</returns>
		private string ConvertBitMapToBase64String(Bitmap bitmap)
		{
			using (var outStream = new MemoryStream())
			{
				bitmap.Save(outStream, ImageFormat.Jpeg);
				return Convert.ToBase64String(outStream.ToArray());
			}
		}

		/// <summary>
		/// Sets the parameter item data.
		/// </summary>
		/// <param name="parameterItem">The parameter item.</param>
		private void SetParameterItemData(ParameterItem parameterItem)
		{
			parameterItem.NodePath = _Parameter.Reference;
			parameterItem.Occur = _Parameter.Occur;
			parameterItem.SetDisplayFormat(_Parameter.DisplayFormat);
			parameterItem.IsSpecialParameter = _Parameter.Used;

			if (!string.IsNullOrEmpty(_Parameter.Used))
			{
				string parentMenuName = _Parameter.Used.Equals("UserLevel") ? "CommandLine" : string.Empty;
				parameterItem.ParentMenu = new List<string>() { parentMenuName };
			}

			if (!_Parameter.Enumeration && _MenuType == "Measurement")
			{
				parameterItem.Ranges = new RangeListT();
			}

			parameterItem.JumpTo = _Parameter.JumpTo;
			parameterItem.WithValidityHandling = _WithValidityHandling;
		}
		#endregion
	}
}
