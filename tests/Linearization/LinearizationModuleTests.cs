using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Port;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using Xunit;
using PcswConnectionState = IXRORO.ComponentLayer.Data.Enumerations.ConnectionState;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The linearization job through the module: the tank editor's calculate button, a function request of the GUI,
    /// runs from the GUI access port's function execution manager through the module's session, dispatcher and
    /// linearization factory (the infrastructure the main port builds) to the tank calculation, which reads the
    /// module's data model, computes the level/volume table of the current tank and writes it back. The data model
    /// holds what the module's start leaves there (the description parser's tank manager and texts, the tank
    /// description manager's tanks and session); that start reads the device's description file and device model.
    /// </summary>
    public partial class LinearizationModuleTests
    {
        /// <summary>
        /// The application server's thread: it answers a synchronize request, as every other call into the module,
        /// only after the call that made the request has returned.
        /// </summary>
        private static readonly BlockingCollection<Action> ApplicationThread = StartApplicationThread();

        private static BlockingCollection<Action> StartApplicationThread()
        {
            var calls = new BlockingCollection<Action>();
            new Thread(() => { foreach (Action call in calls.GetConsumingEnumerable()) call(); }) { IsBackground = true }.Start();
            return calls;
        }

        private class TimerServer : ITimerServer
        {
            private readonly ApplicationClient client = new ApplicationClient();
            public void SynchronizeRequest(int requestId, string requesterModuleId)
            {
                ApplicationThread.Add(() => client.SynchronizeResponse(requestId, BrinoLinException.Success));
            }
            public void StartTimerRequest(int requestId, string requesterModuleId, TimeSpan delay, TimeSpan interval, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleId, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleId, TimeSpan delay) { }
        }

        private class RequestQueue : IRequestQueue
        {
            private readonly HashSet<string> entries = new HashSet<string>();
            public bool AddRequestToQueue(string uniqueIdentifier) { lock (entries) return entries.Add(uniqueIdentifier); }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { lock (entries) entries.Remove(uniqueIdentifier); }
            public void Dispose() { }
        }

        private class GuiClient : IFunctionExecutionClient
        {
            public readonly ManualResetEvent Finished = new ManualResetEvent(false);
            public BrinoLinException Error;
            public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Error = error; Finished.Set(); }
            public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) { }
            public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
        }

        private static readonly IResourceManager Resources = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType("LinearizationTest", "Linearization");
            return BrinolinResourceManager.GetResourceManager("LinearizationTest", "Linearization");
        }

        private readonly LinearizationInfrastructureBuilder builder = new LinearizationInfrastructureBuilder();
        private readonly GuiClient client = new GuiClient();
        private readonly FunctionExecutionServerServiceManager guiManager;
        private readonly PelnoLorEnvironment environment;

        public LinearizationModuleTests()
        {
            // As the main port does when it initializes its services.
            LinearizationAreasManager areas = new LinearizationAreasManager();
            areas.Initialize();
            environment = new PelnoLorEnvironment("LinearizationBO", 1);
            environment.Initialize(new TimerServer(), Resources, "LinearizationBO", areas);
            builder.Create();
            builder.Initialize(new Session(), environment, "MainPort");

            // As the GUI access port does when its infrastructure is established.
            guiManager = new FunctionExecutionServerServiceManager(new RequestQueue());
            Session session = new Session();
            session.Initialize(builder.ModuleSessionManager, new IServiceObjectFromFm[] { guiManager }, "LinearizationDataAccessPort");
            builder.ModuleSessionManager.RegisterSession(session);
            guiManager.SetSession(session, "LinearizationBO", "LinearizationDataAccessPort");
            guiManager.SetClient(client);
        }

        private IDataModelFacade Facade
        {
            get { return (IDataModelFacade)builder.DataModelController; }
        }

        /// <summary>
        /// The module's data model as a device reaches it: its connection state is the device's, and its
        /// subscriptions of device parameters are counted (no device answers them here).
        /// </summary>
        private class DeviceFacade : IDataModelFacade
        {
            private readonly IDataModelFacade model;
            public EConnectionState State = EConnectionState.Disconnected;
            public int Subscriptions;
            public readonly ManualResetEvent Subscribed = new ManualResetEvent(false);
            public DeviceFacade(IDataModelFacade model) { this.model = model; }
            public bool DoOnlyUnsubscribe { get { return model.DoOnlyUnsubscribe; } set { model.DoOnlyUnsubscribe = value; } }
            public void Write(DataModelFacadeParameter parameter, params object[] values) { model.Write(parameter, values); }
            public void Read(DataModelFacadeParameter parameter, bool lockElements) { model.Read(parameter, lockElements); }
            public void ReadOnlyFromDataModel(DataModelFacadeParameter parameter, bool lockElements) { model.ReadOnlyFromDataModel(parameter, lockElements); }
            public void Subscribe(DataModelFacadeParameter parameter, EHNotificationCallback notification) { Interlocked.Increment(ref Subscriptions); Subscribed.Set(); }
            public void Unsubscribe(int subscriptionId, EHResponseCallback response) { model.Unsubscribe(subscriptionId, response); }
            public void Add(DataModelFacadeParameter parameter, DataModelElement[] values) { model.Add(parameter, values); }
            public void RegisterOnEnvironmentPropertiesChangedEvent(EHNotificationCallback notification) { model.RegisterOnEnvironmentPropertiesChangedEvent(notification); }
            public void UnlockDataModelElements(params string[] paths) { model.UnlockDataModelElements(paths); }
            public void DeleteRequests(OpenResponsesList invokeIds) { model.DeleteRequests(invokeIds); }
            public EConnectionState GetConnectionState => State;
            public U8Value GetUserRole => model.GetUserRole;
            public U8Value GetLanguage => null;
        }

        private void Write(string path, DataModelElement value, bool withChildren)
        {
            ManualResetEvent written = new ManualResetEvent(false);
            ApplicationThread.Add(() => Facade.Write(new DataModelFacadeParameter
            {
                ElementPaths = new[] { path },
                WithChildren = withChildren,
                Response = new EHResponseCallback(1, (id, values, result, state) => written.Set(), null, null)
            }, value));
            Assert.True(written.WaitOne(60000));
        }

        private BoLinearizationDataContainer ReadContainer()
        {
            object[] answer = null;
            ManualResetEvent read = new ManualResetEvent(false);
            ApplicationThread.Add(() => Facade.ReadOnlyFromDataModel(new DataModelFacadeParameter
            {
                ElementPaths = new[] { "MegaDataContainer" },
                Response = new EHResponseCallback(2, (id, values, result, state) => { answer = values; read.Set(); }, null, new[] { 2 })
            }, false));
            Assert.True(read.WaitOne(60000));
            return (BoLinearizationDataContainer)((DataModelElement)answer[0]).ToType(null, null);
        }

        /// <summary>
        /// What the module's start leaves in its data model for a table with a tank: the description's tank manager
        /// (the shipped tank forms) and texts, and the current table with its tank, steps and units.
        /// </summary>
        private void StartWithTank(string form, int steps, int startVolume, params double[] levels)
        {
            string forms = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TankForms");
            TankManagerBO tankManager = new TankManagerBO(0, null) { Language = "en", DistanceUnit = "m", CustomUnit = "m³" };
            tankManager.Initialize(new[] { Path.Combine(forms, "Cylinder"), Path.Combine(forms, "Sphere") });
            TankSession session = tankManager.CreateSession(tankManager.TankForms);

            DataModelElement description = new DataModelElement(null, "ModuleDescription");
            description.AddChild(new DataModelElement(new LocalizationNode(), "Localizations"));
            DataModelElement blocks = new DataModelElement(null, "Blocks");
            DataModelElement block = new DataModelElement(null, "0");
            DataModelElement table = new DataModelElement(null, "0");
            table.AddChild(new DataModelElement(tankManager, "TankManager"));
            block.AddChild(table);
            blocks.AddChild(block);
            description.AddChild(blocks);
            Write("ModuleDescription", description, true);

            // The level column is the diagram's y axis in the distance unit, the volume its x axis.
            BoLinearizationDataContainer container = new BoLinearizationDataContainer();
            LinearizationTableContainer tableContainer = new LinearizationTableContainer("Table 1", 0, 0);
            tableContainer.DataTable.SetValue(new LinearizationDataTable(new[] { DiagramAxis.YAxis, DiagramAxis.XAxis }, 32,
                new[] { "m", "m³" }, new[] { "Level", "Volume" }, new[] { ColumnSortOrder.Increased, ColumnSortOrder.Increased },
                new[] { false, false }, new ArrayList { "0.000", "0.000" }));
            LinearizationDataTable rows = (LinearizationDataTable)tableContainer.DataTable.BoxedValue;
            for (int i = 0; i < levels.Length; i++) rows.SetRowValue(i, levels[i], 0, true);
            BoLinTankDataContainer tanks = tableContainer.TankDataContainer;
            tanks.BoTankSession = session.BuildDataObject();
            tanks.BoTanks = new BoTank[tankManager.TankForms.Count];
            Hashtable resolver = new Hashtable();
            int selected = -1;
            for (int i = 0; i < tanks.BoTanks.Length; i++)
            {
                TankDescription tankForm = (TankDescription)tankManager.TankForms[i];
                tanks.BoTanks[i] = session.GetTank(tankForm).BuildDataObject(tanks);
                resolver.Add(i, new BoTankForm(tankForm.UniqueId, tankForm.Label, tankForm.FolderPath));
                if (tankForm.UniqueId == form) selected = i;
            }
            tanks.SetTankResolver(resolver);
            tanks.SelectionTanks.Selection.SetValue(selected);
            tanks.TableSteps.SetValue(steps);
            tanks.Level.SetValue(1);
            tanks.StartVolume.SetValue(startVolume);
            tanks.LevelUnit = "m";
            container.CurrentTableContainer = tableContainer;
            Write("MegaDataContainer", new BoDataContainerBaseElement(container, "MegaDataContainer"), false);
        }

        private LinearizationDataTable Calculate()
        {
            ApplicationThread.Add(() => guiManager.ServerServiceServerConverter.InvokeFunctionRequest(7,
                new FunctionIdentifier("Tank_TableCalculationButtonViewModelRef"),
                new BoRefRequestParameters("Tank_TableCalculationButtonViewModelRef", 7)));
            Assert.True(client.Finished.WaitOne(60000));
            Assert.True(client.Error.IsSuccess());
            return (LinearizationDataTable)ReadContainer().CurrentTableContainer.DataTable.BoxedValue;
        }

        [Fact]
        public void CalculateButtonFillsTheTableWithTheSphereTanksLevelsAndVolumes()
        {
            StartWithTank("Sphere", 5, 0);

            LinearizationDataTable table = Calculate();

            // Diameter 2 m, levels 0, 0.5 ... 2 m; a cap of height h holds pi h² (3r - h) / 3.
            Assert.Equal(5, table.RowCount);
            for (int i = 0; i < 5; i++)
            {
                double h = 0.5 * i;
                Assert.Equal(h, table.GetCellValue(1, i), 6);
                Assert.Equal(Math.PI * h * h * (3 - h) / 3, table.GetCellValue(2, i), 6);
            }
        }

        [Fact]
        public void WithoutAStartVolumeTheVolumesAreCalculatedAtTheTablesOwnLevels()
        {
            StartWithTank("Sphere", 5, 1, 0.3, 1.2, 1.7);

            LinearizationDataTable table = Calculate();

            foreach (int i in new[] { 0, 1, 2 })
            {
                double h = new[] { 0.3, 1.2, 1.7 }[i];
                Assert.Equal(h, table.GetCellValue(1, i), 6);
                Assert.Equal(Math.PI * h * h * (3 - h) / 3, table.GetCellValue(2, i), 6);
            }
        }

        [Fact]
        public void AStepCountOutOfRangeLeavesTheStepsAtTheTablesRowCount()
        {
            StartWithTank("Sphere", 5, 0);

            ApplicationThread.Add(() => guiManager.ServerServiceServerConverter.InvokeFunctionRequest(8,
                new FunctionIdentifier("Tank_CalculationStepsViewModelRef"),
                new BoRefRequestParameters("Tank_CalculationStepsViewModelRef", 8, 40)));
            Assert.True(client.Finished.WaitOne(60000));

            // The table keeps its rows, and the stored step count follows them, not the rejected 40.
            LinearizationTableContainer table = ReadContainer().CurrentTableContainer;
            Assert.Equal(((LinearizationDataTable)table.DataTable.BoxedValue).RowCount, Convert.ToInt32(table.TankDataContainer.TableSteps.BoxedValue));
        }

        [Fact]
        public void AFinishedDisconnectIsShownAsDisconnected()
        {
            StartWithTank("Sphere", 5, 0);
            Sink sink = new Sink();
            LinearizationConnectionStateFunctionalityManager manager =
                new LinearizationConnectionStateFunctionalityManager(sink, environment, new DeviceFacade(Facade));
            ApplicationThread.Add(() => manager.ToFM(new ActivateServiceObject(2, new FunctionIdentifier("ConnectionState"),
                new BoRefRequestParameters("ConnectionState", 2), new LifeCycleState(LifeCycleStates.ActivateRequest), "LinearizationBO", "MainPort")));

            ServiceObject answer;
            Assert.True(sink.Answers.TryTake(out answer, 60000));
            Assert.Equal(PcswConnectionState.Disconnected, ReadContainer().ConnectionStateContainer.BoxedValue);
        }

        [Fact]
        public void AValidateRequestIsAcceptedAndFinished()
        {
            StartWithTank("Sphere", 5, 0);
            Sink sink = new Sink();
            DataTableValidateFunctionalityManager validate = new DataTableValidateFunctionalityManager(sink, environment, Facade);
            ApplicationThread.Add(() => validate.ToFM(new FunctionExecutionServiceObject(3, new FunctionIdentifier("DataTableValidate"),
                new BoRefRequestParameters("DataTableValidate", 3), new FunctionExecutionState(FunctionExecutionStates.FunctionCallRequest),
                "LinearizationBO", "MainPort", null)));

            ServiceObject answer;
            Assert.True(sink.Answers.TryTake(out answer, 60000));
            Assert.Equal("FunctionCallResponse", answer.state.ToString());
            Assert.True(sink.Answers.TryTake(out answer, 60000));
            Assert.Equal("FinishNotification", answer.state.ToString());
            Assert.True(((BrinoLinServiceObject)answer).ExceptionResult.IsSuccess());
        }

        [Fact]
        public void TheStartSubscribesTheEvaluatedParametersOnce()
        {
            // The shipped description with two evaluated parameters, the empty and full calibration.
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", "HA_11_22_0401_FMP5x",
                "AppMod.PelnoLor.Linearization.BO", "LiDescription.xml");
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(file, File.ReadAllText(shipped).Replace("<Blocks>", "<Evaluations>" +
                "<Evaluation uniqueId=\"1\" mapId=\"emptyCalibration\" usedFor=\"WriteButton\" attributes=\"\" action=\"Subscribe\" />" +
                "<Evaluation uniqueId=\"2\" mapId=\"fullCalibration\" usedFor=\"WriteButton\" attributes=\"\" action=\"Subscribe\" />" +
                "</Evaluations><Blocks>"));
            Sink sink = new Sink();
            DescriptionParserFunctionalityManager parser = new DescriptionParserFunctionalityManager(sink, environment, Facade);
            ApplicationThread.Add(() => parser.ToFM(new ActivateServiceObject(1, new FunctionIdentifier("DescriptionParserFunctionalityManager"),
                new BoRefRequestParameters("ParseDescriptions", 77270, file), new LifeCycleState(LifeCycleStates.ActivateRequest), "LinearizationBO", "MainPort")));
            ServiceObject answer;
            Assert.True(sink.Answers.TryTake(out answer, 60000));
            File.Delete(file);
            Write("MegaDataContainer", new BoDataContainerBaseElement(new BoLinearizationDataContainer(), "MegaDataContainer"), false);

            DeviceFacade device = new DeviceFacade(Facade);
            LinearizationStartUpFunctionalityManager startUp =
                new LinearizationStartUpFunctionalityManager(sink, environment, device, new CreateTableStatusHelper());
            ApplicationThread.Add(() => startUp.ToFM(new ActivateServiceObject(4, new FunctionIdentifier("StartUpFunctionalityManager"),
                new BoRefRequestParameters("StartUp", 4), new LifeCycleState(LifeCycleStates.ActivateRequest), "LinearizationBO", "MainPort")));
            Assert.True(device.Subscribed.WaitOne(60000));

            // The subscribing call has returned once the application thread runs the next call.
            ManualResetEvent done = new ManualResetEvent(false);
            ApplicationThread.Add(() => done.Set());
            Assert.True(done.WaitOne(60000));
            Assert.Equal(1, device.Subscriptions);
        }
    }
}
