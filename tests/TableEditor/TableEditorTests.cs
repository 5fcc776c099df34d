using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using DortaVan.Common;
using DortaVan.Common.XMLHelper;
using DortaVan.GUI.Presentation;
using DortaVan.GUI.PresentationModel;
using FieldDevices.Tests.ModuleBuilder;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLorSDKCoreTypeLibManaged;
using System.Windows.Forms;
using Xunit;

namespace FieldDevices.Tests.TableEditor
{
    /// <summary>
    /// The online linearization table editor: its screen and its model as the module joins them, the
    /// control that hosts the editor handing the editor's requests to the screen, the business object's ports
    /// played by a stand-in that keeps what is written to it.
    /// </summary>
    public class TableEditorTests
    {
        private const string Telegram =
            "<Root><InstanceParameterList><InstanceParameter Name=\"GUID\">I1</InstanceParameter></InstanceParameterList>" +
            "<TableInfos><TableCount>2</TableCount>" +
            "<Table><ColumnCount>2</ColumnCount><TableDescription><Attribute Name=\"_GUID\">T1</Attribute></TableDescription>" +
            "<Column><Value>0</Value><Value>1</Value></Column><Column><Value>0</Value><Value>100</Value></Column></Table>" +
            "<Table><ColumnCount>2</ColumnCount><TableDescription><Attribute Name=\"_GUID\">T2</Attribute></TableDescription>" +
            "<Column><Value>0</Value></Column><Column><Value>5</Value></Column></Table>" +
            "</TableInfos></Root>";

        private const string Update =
            "<Root><TableInfos><TableCount>1</TableCount>" +
            "<Table><ColumnCount>2</ColumnCount><TableDescription><Attribute Name=\"_GUID\">T1</Attribute></TableDescription>" +
            "<Column><Value>0</Value><Value>2</Value></Column><Column><Value>0</Value><Value>80</Value></Column></Table>" +
            "</TableInfos></Root>";

        /// <summary>The linearization business object's ports: it keeps the data objects written to it and the functions called.</summary>
        private sealed class BusinessObject : IDataAccessServer, IBaseSubscriptionServer, IFunctionExecutionServer, IMessagingServer, IProgressInformationServer
        {
            public IDataAccessClient DataAccessClient;
            public IBaseSubscriptionClient SubscriptionClient;
            public IMessagingClient MessagingClient;
            public string Asked;
            public readonly List<string> Subscribed = new List<string>();
            public readonly List<string> Written = new List<string>();
            public readonly List<string> Functions = new List<string>();
            public string SavedTelegram;
            public bool Available = true;
            private readonly Dictionary<string, int[]> subscriptions = new Dictionary<string, int[]>();

            /// <summary>Publishes a new value of one of its data objects to the subscriber.</summary>
            public void Publish(string name, BrinoLinValue value)
            {
                SubscriptionClient.PublishNotification(subscriptions[name][0], new[] { new SubscriptionData(null, subscriptions[name][1], value, true, false) });
            }

            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
            {
                foreach (WriteRequestData data in writeRequestDatas)
                {
                    Written.Add(data.DataObjectReference.ToString());
                }
                DataAccessClient.WriteDataObjectsResponse(requestId, BrinoLinException.Success, new int[0]);
            }
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                DataAccessClient.ReadDataObjectsResponse(requestId, BrinoLinException.Success,
                    new[] { new ReadResponseData(null, dataReferences[0].ClientReference, new BooleanValue(Available)) });
            }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
            public void PublishRequest(int requestId, int subscriptionId) { }
            public void SubscribeRequest(int requestId, DataReference[] dataReferences)
            {
                Subscribed.Add(dataReferences[0].DataObjectReference.ToString());
                subscriptions[dataReferences[0].DataObjectReference.ToString()] = new[] { Subscribed.Count, dataReferences[0].ClientReference };
                SubscriptionClient.SubscribeResponse(requestId, BrinoLinException.Success, new[] { dataReferences[0].ClientReference }, Subscribed.Count);
            }
            public void UnsubscribeRequest(int requestId, int subscriptionId) { }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { Functions.Add(functionIdentifier.FunctionName); }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
            {
                Functions.Add(functionIdentifier.FunctionName);
                if (parameters is PelnoLor.Base.Common.UserInteraction.Parameters.StringParameters)
                {
                    SavedTelegram = ((PelnoLor.Base.Common.UserInteraction.Parameters.StringParameters)parameters).Value;
                }
            }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description) { }
            public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
            {
                // The user answers yes.
                Asked = description.DefaultText;
                MessagingClient.ShowInputDialogResponse(requestId, BrinoLinException.Success, InputDialogButton.Yes);
            }
            public void CreateProgressRequest(int requestId, LocalizedStringValue name) { }
            public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent) { }
            public void CloseProgressRequest(int requestId, ProgressInformationHandle handle) { }
        }

        private sealed class Module : IStatemachineContribution, IPortConnectClient
        {
            public event StateChangedDelegate ModuleStateChangedNotification;
            public event StateChangeRequestDelegate ModuleActivateRequest;
            public event StateChangeRequestDelegate ModuleDeactivateRequest;
            public event StateChangeRequestDelegate ModuleReleasePortsRequest;
            public event StateChangeRequestDelegate ModuleStopRequest;
            public event StateChangeRequestDelegate PortActivateRequest;
            public event StateChangeRequestDelegate PortDeactivateRequest;
            public BrinoLinException Initialized;
            public int GetCurrentModuleState() { return 0; }
            public bool IsModuleInState(int state) { return false; }
            public void ModuleActivateResponse(int requestId, BrinoLinException response) { }
            public void ModuleDeactivateResponse(int requestId, BrinoLinException response) { }
            public void ModuleReleasePortsResponse(int requestId, BrinoLinException response) { }
            public void ModuleStopResponse(int requestId, BrinoLinException response) { }
            public void PortInitializeResponse(int requestId, BrinoLinException response) { Initialized = response; }
            public void PortActivateResponse(int requestId, BrinoLinException response) { Activated = response; }
            public void PortDeactivateResponse(int requestId, BrinoLinException response) { }
            public BrinoLinException Activated;
            public void Activate() { PortActivateRequest(2); }
        }

        private static readonly IResourceManager ResourceManager = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType("Device", "LinearizationOnline");
            return BrinolinResourceManager.GetResourceManager("Device", "LinearizationOnline");
        }

        // The screen as its host holds it (not shown: its editor is an ActiveX control), on its module.
        private static LinearizationOnlineForm ScreenOn(BusinessObject businessObject)
        {
            var screen = new LinearizationOnlineForm();
            var host = new Form();
            host.Controls.Add(screen);
            Assert.NotEqual(IntPtr.Zero, host.Handle);
            Assert.NotEqual(IntPtr.Zero, screen.Handle);
            ModuleOn(businessObject, screen);
            return screen;
        }

        // The module's control port with the business object's services on the aliases that its attributes name,
        // initialized as the module builder does it, the screen attached, and activated.
        private static LinearizationOnlineModule ModuleOn(BusinessObject businessObject, LinearizationOnlineForm screen)
        {
            var port = new LinearizationOnlineModule();
            var services = new RequiredServices(7, null, null);
            foreach (object[] service in new[]
            {
                new object[] { "DataAccessPortAlias", typeof(IDataAccessServer) },
                new object[] { "DataAccessPortAlias", typeof(IBaseSubscriptionServer) },
                new object[] { "DataAccessPortAlias", typeof(IProgressInformationServer) },
                new object[] { "FunctionExecutionPortAlias", typeof(IDataAccessServer) },
                new object[] { "FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer) },
                new object[] { "FunctionExecutionPortAlias", typeof(IFunctionExecutionServer) },
                new object[] { "MessagingPortAlias", typeof(IMessagingServer) },
            })
            {
                IAbstractClient client = port.GetServiceClient((string)service[0], (Type)service[1]);
                if ((string)service[0] == "DataAccessPortAlias" && client is IDataAccessClient)
                {
                    businessObject.DataAccessClient = (IDataAccessClient)client;
                }
                if (client is IMessagingClient)
                {
                    businessObject.MessagingClient = (IMessagingClient)client;
                }
                if ((string)service[0] == "DataAccessPortAlias" && client is IBaseSubscriptionClient)
                {
                    businessObject.SubscriptionClient = (IBaseSubscriptionClient)client;
                }
                services.AddService((string)service[0], (Type)service[1], businessObject, false);
            }
            var module = new Module();
            IPortConnectServer connect = port;
            connect.PortInitializeInternals(module, null, null, screen, ResourceManager, new Hashtable(), "LinearizationOnline", "Port", "Device", 1);
            connect.PortInitializeRequest(1, services, new TestApplicationServer(), module);
            Assert.True(module.Initialized.IsSuccess());
            Assert.True(screen.AttachToModel(port.UserInteractionProxy));
            module.Activate();
            Assert.True(module.Activated.IsSuccess());
            return port;
        }

        [Fact]
        public void TheScreenReadsTheTableFromTheBusinessObjectAndWritesTheEditorsEditBack()
        {
            var businessObject = new BusinessObject();
            LinearizationOnlineForm screen = ScreenOn(businessObject);
            var editor = (ISdkCoreRequest)screen.BrinolinSDKControl;

            // The model observes the business object's telegrams and its availability (beside the function manager's
            // functions and their texts that the screen's port observes); the business object's first telegram makes the screen read the availability.
            Assert.Equal(new[] { "_LinAvailable", "_XMLIniTelegram", "_XMLReadTelegram", "_XMLParameterTelegram" }, businessObject.Subscribed.Where(name => !name.StartsWith("Functions.") && !name.StartsWith("Structure.")).ToArray());
            businessObject.Publish("_XMLIniTelegram", new StringValue(Telegram));

            // The editor's first data request: the screen clears the telegrams and has the table read.
            editor.Request(enumRequestType.rt_FetchData, string.Empty, null);
            Assert.True(screen.HasInitialized);
            Assert.Equal(new[] { "_XMLWriteTelegram", "_XMLReadTelegram" }, businessObject.Written.ToArray());
            Assert.Equal(new[] { "LIN_ReadTable" }, businessObject.Functions.ToArray());
            businessObject.Publish("_XMLReadTelegram", new StringValue(Telegram));

            // The editor's edit of the first table is written back with the whole telegram.
            editor.Request(enumRequestType.rt_FetchData, string.Empty, Update);
            Assert.Equal(new[] { "LIN_ReadTable", "LIN_WriteTable" }, businessObject.Functions.ToArray());
            var saved = new EHXMLObject(businessObject.SavedTelegram, WhitespaceHandling.None).GetTableValues();
            Assert.Equal("80", saved[0].Value.SelectSingleNode("Column[2]/Value[2]").InnerText);
            Assert.Equal("5", saved[1].Value.SelectSingleNode("Column[2]/Value[1]").InnerText);
        }

        [Fact]
        public void AnUnavailableLinearizationIsNotRead()
        {
            var businessObject = new BusinessObject { Available = false };
            LinearizationOnlineForm screen = ScreenOn(businessObject);
            businessObject.Publish("_XMLIniTelegram", new StringValue(Telegram));

            ((ISdkCoreRequest)screen.BrinolinSDKControl).Request(enumRequestType.rt_FetchData, string.Empty, null);

            Assert.Equal(new[] { "_XMLWriteTelegram" }, businessObject.Written.ToArray());
            Assert.Empty(businessObject.Functions);
        }

        [Fact]
        public void TheEditorsMessageBoxIsAnsweredWithTheButtonTheUserChose()
        {
            var businessObject = new BusinessObject();
            LinearizationOnlineForm screen = ScreenOn(businessObject);
            string[] answer = null;

            // The message box of the editor, as the control's SDK manager asks the screen's model for it.
            screen.UserInteractionProxy.SendMessage(null, (int)BaseGUIActionIds.ShowFdtMessageBox, BrinoLinException.Success, new object[] {
                new ResultEventHandler((requestId, result, args) => answer = args), (int)InputDialogID.DigitalJournalMessageBox,
                new UnlocalizedString("LinearizationOnline"), new UnlocalizedString("Overwrite the table?"),
                InputDialogIcon.Question, InputDialogButtons.YesNo, InputDialogButton.No });

            Assert.Equal("Overwrite the table?", businessObject.Asked);
            Assert.Equal(new[] { InputDialogButton.Yes.ToString() }, answer);
        }

        [Fact]
        public void AnEditedTableTakesThePlaceOfItsTableInTheTelegram()
        {
            var update = new EHXMLObject(Update, WhitespaceHandling.None);
            var controller = new XMLController(update.GetTableValues().Count, string.Empty, null);
            controller.DecomposeTableUpdateTelegram(Update, WhitespaceHandling.None);

            var merged = new EHXMLObject(controller.ComposeTableUpdateTelegram(Telegram, WhitespaceHandling.None), WhitespaceHandling.None);

            IList<KeyValuePair<string, XmlNode>> tables = merged.GetTableValues();
            Assert.Equal(new[] { "T1", "T2" }, new[] { tables[0].Key, tables[1].Key });
            Assert.Equal("80", tables[0].Value.SelectSingleNode("Column[2]/Value[2]").InnerText);
            Assert.Equal("5", tables[1].Value.SelectSingleNode("Column[2]/Value[1]").InnerText);
            Assert.Equal("I1", merged.InstanceGUID);
        }

        [Fact]
        public void AnUpdateThatDoesNotFitTheTelegramIsNotMerged()
        {
            // A table that the telegram does not hold.
            string foreign = Update.Replace(">T1<", ">T9<");
            var controller = new XMLController(1, string.Empty, null);
            controller.DecomposeTableUpdateTelegram(foreign, WhitespaceHandling.None);
            Assert.Equal(string.Empty, controller.ComposeTableUpdateTelegram(Telegram, WhitespaceHandling.None));

            // Fewer tables than announced.
            controller = new XMLController(2, string.Empty, null);
            controller.DecomposeTableUpdateTelegram(Update, WhitespaceHandling.None);
            Assert.Equal(string.Empty, controller.ComposeTableUpdateTelegram(Telegram, WhitespaceHandling.None));

            // Another instance.
            controller = new XMLController(1, "I2", null);
            controller.DecomposeTableUpdateTelegram(Update, WhitespaceHandling.None);
            Assert.Equal(string.Empty, controller.ComposeTableUpdateTelegram(Telegram, WhitespaceHandling.None));

            // No telegram at all.
            Assert.Throws<XmlException>(() => new XMLController(1, string.Empty, null).DecomposeTableUpdateTelegram("<Root/>", WhitespaceHandling.None));
        }
    }
}
