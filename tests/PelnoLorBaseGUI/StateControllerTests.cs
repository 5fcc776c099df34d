using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using Xunit;

namespace FieldDevices.Tests.PelnoLorBaseGUI
{
    /// <summary>
    /// A module's screen drives its state controller through the GUI proxy that the controller
    /// creates on activation; the controller's answer reaches the screen through the data model.
    /// </summary>
    public class StateControllerTests
    {
        private const string LockingState = "HO_LockingState";

        /// <summary>The module's screen: the form whose root model the proxy is handed to.</summary>
        private class Screen : Form, IForm, IEventSink
        {
            public readonly List<IPCSWEventArgs> Received = new List<IPCSWEventArgs>();
            public IRootView RootView { get { return null; } }
            public event PCSWEventHandler PCSWCommand;

            public void AttachRootModelToProxy(IGUIProxy uiProxy)
            {
                uiProxy.PCSWNotify += (sender, args) => Received.Add(args);
                uiProxy.AttachCommandSender(this);
            }

            public void SendCommand(object sender, ICommand args)
            {
                PCSWCommand?.Invoke(sender, (IPCSWEventArgs)args);
            }
        }

        /// <summary>The control port's part: queue and thread switch of the module.</summary>
        private class Infrastructure : IGuiAccessInfrastructure
        {
            public bool Active = true;
            public readonly HashSet<string> Queue = new HashSet<string>();
            public readonly Control ModuleThread = new Control();
            public Infrastructure() { IntPtr handle = ModuleThread.Handle; }
            public IResourceManager ResManager { get { return null; } }
            public IModuleMainPort MainPortInterface { get { return null; } }
            public bool IsActive { get { return Active; } }
            public string GetInstanceName() { return "Module"; }
            public string GetConfigAttrib(string configAttribute) { return null; }
            public void Sequence_SwitchToBrinoLinThread(SequenceContext context)
            {
                // The module's thread answers the switch after the call that asked has returned (here the test's
                // thread, while it pumps): the waiting sequence goes on there.
                int waiting = context.ContextInformation.ParentSequenceContext.RequestIdentifier;
                ModuleThread.BeginInvoke((MethodInvoker)(() => CoRoutine.ContinueSequence(waiting, new AsyncResult(waiting))));
            }
            public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) { }
            public bool AddRequestToQueue(string uniqueIdentifier) { lock (Queue) return Queue.Add(uniqueIdentifier); }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { lock (Queue) Queue.Remove(uniqueIdentifier); }
        }

        /// <summary>
        /// The BO port's data access server: its answer reaches the module through the module's thread once the read
        /// has returned, as the module's queue hands a BO's answers on (the read's sequence takes no lock, so an answer
        /// from another thread while it still runs could be lost).
        /// </summary>
        private class BoPort : IDataAccessServer
        {
            public readonly List<string> Read = new List<string>();
            private readonly Control moduleThread;
            public BoPort(Control moduleThread) { this.moduleThread = moduleThread; }
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
            {
                Read.Add(dataReferences[0].DataObjectReference.ToString());
                ReadResponseData value = new ReadResponseData(null, dataReferences[0].ClientReference, new U16Value(0x100));
                moduleThread.BeginInvoke((MethodInvoker)(() => new DataAccessClient().ReadDataObjectsResponse(requestId, BrinoLinException.Success, new[] { value })));
            }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
        }

        private class ServiceManager : ServiceManagerBase
        {
            public ServiceManager(IDataAccessServer server) : base("DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias")
            {
                dataAccessServiceDictionary["DataDefaultPortAlias"] = server;
            }
        }

        /// <summary>A module's controller: a screen's read command reads the device's locking state.</summary>
        private class Controller : StateController
        {
            public Controller(IAccessInfrastructure infrastructure, IServiceManager manager) : base(infrastructure, manager) { }

            protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
            {
                Sequence_ReadDataObjectsRequest(null, 100, "DataDefaultPortAlias", new DataObjectReferenceValue(LockingState));
            }
        }

        private class Model : DataModel
        {
            public Model() : base(string.Empty) { }
            public override string InstanceName { get { return "Module"; } }
            public override string OnlineHelpFileName { get { return string.Empty; } }
            protected override IBoDataContainer Container { get; set; }
            protected override void OnSetLanguageTextData(string modelRefId, string locString) { }
        }

        private static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void ReadCommandOfTheScreenReachesTheBoPortAndTheLockedDeviceIsShown()
        {
            Infrastructure infrastructure = new Infrastructure();
            BoPort port = new BoPort(infrastructure.ModuleThread);
            Controller controller = new Controller(infrastructure, new ServiceManager(port));
            Model model = new Model();
            using (Screen screen = new Screen())
            {
                IntPtr handle = screen.Handle;
                // As the control port joins them when its infrastructure is established.
                model.AttachBrinoLinNotifier(controller);
                controller.AttachBrinoLinNotifier(model);
                controller.Activate(screen);

                screen.SendCommand(screen, new PCSWEventArgsCommand(Commands.TextBox.Enter, new PCSWValueString(LockingState, string.Empty, string.Empty)));
                Pump(() => screen.Received.Count > 0);

                Assert.Equal(new[] { LockingState }, port.Read);
                IPCSWEventArgs shown = Assert.Single(screen.Received);
                Assert.Equal(BaseDataReferences.BuildRootModelReferencePath("DeviceLocked"), shown.PCSWValue.ReferenceID);
                Assert.Equal(true, shown.PCSWValue.BoxedValue);
                Assert.Empty(infrastructure.Queue);

                controller.Deactivate();
            }
        }

        [Fact]
        public void CommandsOfAnInactiveModuleAreDropped()
        {
            Infrastructure infrastructure = new Infrastructure { Active = false };
            BoPort port = new BoPort(infrastructure.ModuleThread);
            Controller controller = new Controller(infrastructure, new ServiceManager(port));
            using (Screen screen = new Screen())
            {
                IntPtr handle = screen.Handle;
                controller.Activate(screen);
                screen.SendCommand(screen, new PCSWEventArgsCommand(Commands.TextBox.Enter, new PCSWValueString(LockingState, string.Empty, string.Empty)));
                Assert.Empty(port.Read);
                controller.Deactivate();
            }
        }
    }
}
