using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.Gateway;
using FieldDevices.Tests.ModuleBuilder;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Interface.Port;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using FF = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using Xunit;

namespace FieldDevices.Tests.CommAdapter
{
    /// <summary>
    /// Jobs as the comm adapter runs them: its bus variant's job factory builds the tasks from the
    /// request (as the HistoROM BO builds it: trend and event list), the job locks the connection,
    /// the decorated tasks talk to a device stand-in, the job unlocks. One job a bus family runs
    /// through the comm-adapter module and the bus adapter module as the module builder creates
    /// them; the decorators' error and cancel rules are tested on the job factory.
    /// </summary>
    public class CommAdapterJobTests
    {
        private sealed class Queue : IRequestQueue
        {
            public readonly List<string> Pending = new List<string>();
            public bool AddRequestToQueue(string uniqueIdentifier) { Pending.Add(uniqueIdentifier); return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { Pending.Remove(uniqueIdentifier); }
            public void Dispose() { }
        }

        /// <summary>Four trend values of two channels, as the device stores them (big-endian floats).</summary>
        private static readonly byte[] Trend = new[] { 1.5f, 2.5f, 3.5f, 4.5f }.SelectMany(v => Enumerable.Reverse(BitConverter.GetBytes(v))).ToArray();

        private static Hashtable Arguments(params object[] pairs)
        {
            var arguments = new Hashtable
            {
                { "TransactionIdReadTrendCurve", (byte)0x8C }, { "TransactionIdReadEventBuffer", (byte)0x8D }, { "TransactionIdHistoROM", (byte)0x8D },
                { "versionTrendDataCurve", (byte)1 }, { "versionTrendDataEvent", (byte)1 }, { "hbFilterOption", (byte)5 }, { "maxFrameSize", (byte)6 },
                { "hbInputSelectorOffValue", (ushort)0 }, { "sWOptionActivated", true },
                { "paramHBMaxTrendEntries", "HB.MaxTrendEntries" }, { "paramHBInputSelector1", "HB.Selector1" }, { "paramHBInputSelector2", "HB.Selector2" },
                { "paramHBInputSelector3", "HB.Selector3" }, { "paramHBInputSelector4", "HB.Selector4" }, { "paramSWOptionEnabledOverview", "SW.Options" },
                { "paramUserRole", "User.Role" }, { "paramHBOperationHours", "HB.OperationHours" }, { "paramHBTrendInterval", "HB.TrendInterval" },
                { "paramSPVFilterOptions", "SPV.FilterOptions" }, { "paramSPVOperationHours", "SPV.OperationHours" }, { "paramSPVOperationHoursSinceReset", "SPV.SinceReset" },
            };
            for (int i = 0; i < pairs.Length; i += 2) arguments[pairs[i]] = pairs[i + 1];
            return arguments;
        }

        /// <summary>The device's parameters, answered by path through the data access client.</summary>
        private static readonly Dictionary<string, string> DeviceParameters = new Dictionary<string, string>
        {
            { "HB.MaxTrendEntries", "4" }, { "HB.Selector1", "1" }, { "HB.Selector2", "2" }, { "HB.Selector3", "0" }, { "HB.Selector4", "0" },
            { "SW.Options", "0" }, { "User.Role", "0" }, { "HB.OperationHours", "3600" },
            { "SPV.FilterOptions", "0" }, { "SPV.OperationHours", "100" }, { "SPV.SinceReset", "50" }, { "HB.StorageTime", "7200" }, { "HB.TrendInterval", "10" },
        };

        /// <summary>
        /// Runs a request (by default a trend and event list read) as the factory creates it; the device
        /// answers each bus transaction through the given function, in the response array of its bus adapter.
        /// </summary>
        private static CaJob Run(CaJobFactory factory, Hashtable arguments, Func<TransactionRequestBase, TransactionResponseBase[]> device, Action<CaJob> created = null, CaBinaryTransferRequestData request = null)
        {
            var handle = new ConnectionHandle("device", 1);
            var connection = new GatewayTests.Recorder<ITransactionManagementServer>();
            connection.OnCall = call =>
            {
                int id = (int)call.Args[0];
                var client = new CaTransactionManagementClient();
                if (call.MethodName == "LockConnectionRequest") client.LockConnectionResponse(id, BrinoLinException.Success, handle, "lock");
                else if (call.MethodName == "UnlockConnectionRequest") client.UnlockConnectionResponse(id, BrinoLinException.Success, handle);
                else if (call.MethodName == "ExecuteTransactionsRequest")
                    client.ExecuteTransactionsResponse(id, BrinoLinException.Success, handle, device(((TransactionRequestBase[])call.Args[3])[0]));
            };
            var environment = new CaServiceEnvironment(null, new Queue())
            {
                ConnHandle = handle, CmTransactionManagementServer = connection.Object, CmDataAccessServer = Parameters().Object
            };
            var job = (CaJob)factory.CreateJob(new CaJobRequestData(environment, 1, Guid.NewGuid(), request ?? TrendAndEventList(arguments)));
            created?.Invoke(job);
            job.Execute();
            return job;
        }

        /// <summary>The device model's parameters, read by path through the data access service.</summary>
        private static GatewayTests.Recorder<IDataAccessServer> Parameters()
        {
            var parameters = new GatewayTests.Recorder<IDataAccessServer>();
            parameters.OnCall = call =>
            {
                if (call.MethodName != "ReadDataObjectsRequest") return;
                new DataAccessClient().ReadDataObjectsResponse((int)call.Args[0], BrinoLinException.Success, Read((DataReference[])call.Args[1]));
            };
            return parameters;
        }

        private static ReadResponseData[] Read(DataReference[] references)
        {
            return references.Select(r => new ReadResponseData(null, r.ClientReference, new StringValue(DeviceParameters[r.DataObjectReference.ToString()]))).ToArray();
        }

        /// <summary>A trend and event list read, as the HistoROM BO requests it.</summary>
        private static CaBinaryTransferRequestData TrendAndEventList(Hashtable arguments, bool events = true)
        {
            CaBinaryTransferRequestData request = new CaBinaryTransferRequestDataRead { Arguments = arguments, Parameters = new[] {
                "paramHBMaxTrendEntries", "paramHBInputSelector1", "paramHBInputSelector2", "paramHBInputSelector3", "paramHBInputSelector4",
                "paramSWOptionEnabledOverview", "paramUserRole", "paramHBOperationHours", "paramHBTrendInterval" } };
            request.Add(new CaBinaryTransferPropertySetHistoRom());
            if (events) request.Add(new CaBinaryTransferPropertySetHistoROMEvents());
            return request;
        }

        /// <summary>
        /// A service server handed to a module built by the module builder (which takes servers that marshal by
        /// reference): each request goes to OnCall with its name and arguments.
        /// </summary>
        private sealed class Channel : MarshalByRefObject, ITransactionManagementServer, IDataAccessServer, IBaseSubscriptionServer, IMessagingServer, IDataSynchronizationServer
        {
            public Action<string, object[]> OnCall;
            public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { }
            public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { OnCall("CloseConnectionRequest", new object[] { requestId }); }
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description) { }
            public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton) { }
            public void LockDatasetRequest(int requestId) { OnCall("LockDatasetRequest", new object[] { requestId }); }
            public void UnlockDatasetRequest(int requestId) { OnCall("UnlockDatasetRequest", new object[] { requestId }); }
            public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { }
            public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { }
            public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) { OnCall("OpenConnectionRequest", new object[] { requestId, parameters }); }
            public void RegisterRequest(int requestId) { OnCall("RegisterRequest", new object[] { requestId }); }
            public void UnregisterRequest(int requestId) { OnCall("UnregisterRequest", new object[] { requestId }); }
            public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions) { OnCall("ExecuteTransactionsRequest", new object[] { requestId, handle, lockReference, transactions }); }
            public void LockConnectionRequest(int requestId, ConnectionHandle handle) { OnCall("LockConnectionRequest", new object[] { requestId }); }
            public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference) { OnCall("UnlockConnectionRequest", new object[] { requestId }); }
            public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
            public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { OnCall("ReadDataObjectsRequest", new object[] { requestId, dataReferences }); }
            public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
            public void CommitRequest(int requestId) { }
            public void RollbackRequest(int requestId) { }
            public void FreezeRequest(int requestId) { }
            public void PublishRequest(int requestId, int subscriptionId) { OnCall("PublishRequest", new object[] { requestId, subscriptionId }); }
            public void SubscribeRequest(int requestId, DataReference[] dataReferences) { OnCall("SubscribeRequest", new object[] { requestId, dataReferences }); }
            public void UnsubscribeRequest(int requestId, int subscriptionId) { }
        }

        /// <summary>The application module asking the comm adapter: keeps the job's result.</summary>
        private sealed class BusinessObject : MarshalByRefObject, ICaBinaryTransactionClient
        {
            public CaBinaryTransferResponseData Result;
            public BrinoLinException Error;
            public void StartBinaryTransactionResponse(int requestId, BrinoLinException error) { }
            public void CancelBinaryTransactionResponse(int requestId, BrinoLinException error) { }
            public void BinaryTransactionEnqueuedNotification(Guid invokeId, uint initialPosition) { }
            public void BinaryTransactionAdvancedNotification(Guid invokeId, uint newPosition) { }
            public void BinaryTransactionExecutionStartedNotification(Guid invokeId) { }
            public void BinaryTransactionProgressChangedNotification(Guid invokeId, uint current, uint final) { }
            public void BinaryTransactionCompletedNotification(Guid invokeId, uint compressionType, CaBinaryTransferResponseData resultDataList) { Result = resultDataList; }
            public void BinaryTransactionFailedNotification(Guid invokeId, BrinoLinException error) { Error = error; }
        }

        /// <summary>A module built by the module builder, with the answers of its lifetime requests.</summary>
        private sealed class Host : TestModuleClient, IModuleLifetimeClient
        {
            public IModuleLifetimeServer Module;
            public IApplicationClient Application;
            public readonly Dictionary<int, Action<object>> Pending = new Dictionary<int, Action<object>>();
            public new void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { Application = applicationClient; }
            public new void OpenPortResponse(int requestId, BrinoLinException result, int portId) { PortId = portId; Answer(requestId, portId); }
            public new void GetServiceResponse(int requestId, BrinoLinException result, IAbstractServer serviceServer) { Service = serviceServer; Answer(requestId, result.IsSuccess() ? (object)serviceServer : result); }
            private void Answer(int requestId, object answer)
            {
                Action<object> pending;
                if (Pending.TryGetValue(requestId, out pending) && Pending.Remove(requestId)) pending(answer);
            }
        }

        /// <summary>
        /// The device application as the device application server joins it for a job: the modules built by the
        /// module builder, their required services answered after the asking call returned.
        /// </summary>
        private sealed class Application : MarshalByRefObject, IApplicationServer
        {
            private readonly Queue<Action> answers = new Queue<Action>();
            private readonly Dictionary<string, Host> modules = new Dictionary<string, Host>();
            private readonly Func<string, Type, IAbstractClient, IAbstractServer> services;
            /// <summary>The device application's connections: client module and port alias to server module and port.</summary>
            private readonly Dictionary<string, string[]> connections = new Dictionary<string, string[]>();
            private readonly Dictionary<string, int> ports = new Dictionary<string, int>();
            private readonly Dictionary<string, List<Action<int>>> opening = new Dictionary<string, List<Action<int>>>();
            private int requests = 1000;
            public Application(Func<string, Type, IAbstractClient, IAbstractServer> services) { this.services = services; }

            /// <summary>Joins the modules started here as the device application's connection definitions say.</summary>
            public Application(string deviceApplication, Func<string, Type, IAbstractClient, IAbstractServer> services) : this(services)
            {
                XDocument configuration = XDocument.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceApplications", deviceApplication, "ApplicationServerConf.xml"));
                foreach (XElement connection in configuration.Descendants().Where(e => e.Name.LocalName == "ConnectionDef" && e.Attribute("ServerModule") != null))
                    connections[(string)connection.Attribute("ClientModule") + "/" + (string)connection.Attribute("PortAlias")] = new[] { (string)connection.Attribute("ServerModule"), (string)connection.Attribute("ServerPort") };
            }

            /// <summary>Opens the server port of a connection once, then hands its id on.</summary>
            private void WithPort(string connection, Host provider, string requester, string port, Action<int> then)
            {
                int id;
                List<Action<int>> waiting;
                if (ports.TryGetValue(connection, out id)) then(id);
                else if (opening.TryGetValue(connection, out waiting)) waiting.Add(then);
                else
                {
                    opening[connection] = waiting = new List<Action<int>> { then };
                    int open = ++requests;
                    provider.Pending[open] = opened => { ports[connection] = (int)opened; opening.Remove(connection); waiting.ForEach(w => w((int)opened)); };
                    provider.Module.OpenPortRequest(open, requester, port);
                }
            }
            public void Pump() { while (answers.Count > 0) answers.Dequeue()(); }
            public void Later(Action answer) { answers.Enqueue(answer); }

            public Host Start(string name, Assembly assembly, bool activate = true)
            {
                var builder = new DeviceApplicationModuleBuilder();
                builder.SetAssembly(assembly);
                var host = modules[name] = new Host { Module = builder.GetModule() };
                if (!BrinolinResourceManager.IsDeviceTypeRegistered("CommAdapterTest")) BrinolinResourceManager.RegisterDeviceType("CommAdapterTest", "1");
                host.Module.InitializeModuleRequest(1, host, this, name, "CommAdapterTest", 1, new Hashtable(), BrinolinResourceManager.GetResourceManager("CommAdapterTest", "1"));
                host.Module.InitializeRequest(2);
                Pump();
                Assert.True(host.InitializeResult.IsSuccess(), name + ": " + host.InitializeResult);
                host.Module.SetDefaultDataRequest(3);
                Pump();
                if (activate) Activate(host);
                return host;
            }

            /// <summary>Activates a module with the ports opened on it so far, as the device application server does after initializing them all.</summary>
            public void Activate(Host host)
            {
                host.Module.ActivateRequest(4);
                Pump();
            }

            public void OpenPortRequest(int requestId, string requesterModuleId, string portName)
            {
                Later(() => modules[requesterModuleId].Application.OpenPortResponse(requestId, BrinoLinException.Success, requestId));
            }
            public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
            {
                string[] connection;
                if (connections.TryGetValue(requesterModuleId + "/" + portName, out connection) && modules.ContainsKey(connection[0]))
                {
                    Host provider = modules[connection[0]];
                    Later(() => WithPort(requesterModuleId + "/" + portName, provider, requesterModuleId, connection[1], id =>
                    {
                        int get = ++requests;
                        provider.Pending[get] = server => modules[requesterModuleId].Application.GetServiceResponse(requestId, server as BrinoLinException ?? BrinoLinException.Success, server as IAbstractServer);
                        provider.Module.GetServiceRequest(get, id, requesterModuleId, connection[1], service, serviceClient);
                    }));
                    return;
                }
                IAbstractServer server = services(requesterModuleId, service, serviceClient);
                Later(() => modules[requesterModuleId].Application.GetServiceResponse(requestId, BrinoLinException.Success, server));
            }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { OpenPortRequest(requestId, requesterModuleId, portName); }
            public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
            public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { }
            public void ClosePortRequest(int requestId, int portId) { }
            public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
            public void SynchronizeRequest(int requestId, string requesterModuleName) { }
        }

        /// <summary>The first element of the telegram with the given name, whatever its namespace.</summary>
        private static XElement Element(string telegram, string name)
        {
            return XElement.Parse(telegram).DescendantsAndSelf().FirstOrDefault(e => e.Name.LocalName == name);
        }

        /// <summary>The bytes of an attribute written as hex pairs (none where the element is missing).</summary>
        private static byte[] Bytes(XElement element, string attribute)
        {
            string hex = element == null ? "" : element.Attribute(attribute).Value.Replace(" ", "");
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        }

        /// <summary>
        /// Runs a trend and event list read through the comm-adapter module as the module builder creates it, as an
        /// application module asks it on its comm adapter port. The comm adapter's required services (in the program
        /// the device model's extended communication port) are a device model stand-in: it holds the connection
        /// (connected, opened, locked) and the parameters, and hands the job's transactions to the bus adapter
        /// module's port to FDT. The bus adapter's parent communication (the frame's channel) is the device: it reads
        /// each FDT telegram the adapter builds and answers in the bus adapter's response form.
        /// </summary>
        private static CaBinaryTransferResponseData RunModules(Type commAdapterPort, string commAdapterPortName, Type adapterPort, string adapterPortName,
            Hashtable arguments, Func<string, TransactionRequestBase> telegram, Func<TransactionRequestBase, TransactionResponseBase[]> device)
        {
            var handle = new ConnectionHandle("device", 1);
            Host adapter = null;
            ITransactionManagementClient frameClient = null, transactions = null;
            IBaseSubscriptionClient subscriptions = null;
            IDataAccessClient parameters = null;
            ITransactionManagementServer bus = null;
            Application application = null;
            var frame = new Channel();
            frame.OnCall = (name, args) =>
            {
                if (name == "ExecuteTransactionsRequest")
                    application.Later(() => frameClient.ExecuteTransactionsResponse((int)args[0], BrinoLinException.Success, (ConnectionHandle)args[1], ((TransactionRequestBase[])args[3])
                        .SelectMany(t => device(telegram(((FdtTransactionRequestParameters)t).FdtXmlDocument))).ToArray()));
            };
            var model = new Channel();
            model.OnCall = (name, args) =>
            {
                int id = (int)args[0];
                if (name == "RegisterRequest") transactions.RegisterResponse(id, BrinoLinException.Success);
                else if (name == "OpenConnectionRequest") transactions.OpenConnectionResponse(id, BrinoLinException.Success, handle, null);
                else if (name == "LockConnectionRequest") transactions.LockConnectionResponse(id, BrinoLinException.Success, handle, "lock");
                else if (name == "UnlockConnectionRequest") transactions.UnlockConnectionResponse(id, BrinoLinException.Success, handle);
                else if (name == "ExecuteTransactionsRequest") bus.ExecuteTransactionsRequest(id, handle, (string)args[2], (TransactionRequestBase[])args[3]);
                else if (name == "ReadDataObjectsRequest")
                    parameters.ReadDataObjectsResponse(id, BrinoLinException.Success, Read((DataReference[])args[1]));
                else if (name == "SubscribeRequest")
                {
                    var reference = ((DataReference[])args[1])[0];
                    subscriptions.SubscribeResponse(id, BrinoLinException.Success, new[] { reference.ClientReference }, 1);
                    application.Later(() => subscriptions.PublishNotification(1, new[] { new SubscriptionData(null, reference.ClientReference, new I32Value((int)EConnectionState.Connected), true, false) }));
                }
            };
            application = new Application((requester, service, client) =>
            {
                if (requester == "Adapter")
                {
                    frameClient = (ITransactionManagementClient)client;
                    return frame;
                }
                if (service == typeof(ITransactionManagementServer))
                {
                    transactions = (ITransactionManagementClient)client;
                    adapter.Module.OpenPortRequest(10, "DeviceModel", adapterPortName);
                    adapter.Module.GetServiceRequest(11, adapter.PortId, "DeviceModel", adapterPortName, typeof(ITransactionManagementServer), client);
                    bus = (ITransactionManagementServer)adapter.Service;
                }
                else if (service == typeof(IDataAccessServer)) parameters = (IDataAccessClient)client;
                else if (service == typeof(IBaseSubscriptionServer)) subscriptions = (IBaseSubscriptionClient)client;
                return model;
            });
            adapter = application.Start("Adapter", adapterPort.Assembly);
            Host commAdapter = application.Start("CommAdapter", commAdapterPort.Assembly);

            commAdapter.Module.OpenPortRequest(4, "BusinessObject", commAdapterPortName);
            application.Pump();
            var client = new BusinessObject();
            commAdapter.Module.GetServiceRequest(5, commAdapter.PortId, "BusinessObject", commAdapterPortName, typeof(ICaBinaryTransactionServer), client);
            application.Pump();
            ((ICaBinaryTransactionServer)commAdapter.Service).StartBinaryTransactionRequest(6, Guid.NewGuid(), new CaBinaryTransferRequestDataValue(TrendAndEventList(arguments)));
            application.Pump();
            Assert.True(client.Error == null, "" + client.Error);
            return client.Result;
        }

        /// <summary>
        /// The device side of prepare and status: the prepare answer echoes the first five bytes
        /// written (transaction id, version, block size, filter) with status 0 (success); the status
        /// answer is ready (100) with no events, 3600 s operation hours and 7200 s storage time.
        /// </summary>
        private static byte[] Prepared(byte[] written) { return written.Concat(new byte[6]).Take(5).Concat(new byte[1]).ToArray(); }

        private static byte[] Ready(byte transactionId) { return new byte[] { transactionId, 100, 0, 0, 0x0E, 0x10, 0, 0, 0x1C, 0x20 }; }

        private static void AssertTrendReassembled(CaBinaryTransferResponseData result)
        {
            var trend = result.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData;
            Assert.Equal(new[] { 2.5f, 1.5f }, trend.Channel1Data);
            Assert.Equal(new[] { 4.5f, 3.5f }, trend.Channel2Data);
            Assert.Equal(7200u, trend.TrendStorageTimeInSeconds);
            Assert.NotNull(result.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>
        /// A CDI device (parameters 1 prepare, 2 status, 3 block configuration, 4 block read) whose
        /// block answers carry the given status byte before the trend bytes; the job can be cancelled
        /// while the device answers its first block.
        /// </summary>
        private static CaBinaryTransferResponseData RunCdi(byte blockStatus, out int blocks, out CaResult result, bool cancelAtFirstBlock = false, bool throughModules = false, Action<CaJob> created = null)
        {
            var arguments = Arguments("cdiLongAddressBlockID", (ushort)0x28, "cdiLongAddressInstance", (byte)1, "cdiLongAddressArrayID", (byte)0,
                "prepareCommand", (byte)1, "statusCommand", (byte)2, "cfgReadWrite", (byte)3, "transferCommandRead", (byte)4);
            byte[] prepare = null, status = null;
            int offset = 0, count = 0;
            CaJob running = null;
            Func<TransactionRequestBase, TransactionResponseBase[]> device = sent =>
            {
                var request = (CDITransactionRequest)sent;
                byte[] answer = new byte[0];
                bool write = request.Command.Type == CDICommand.CommandType.Write;
                switch (request.Command.LongAddress.RelParamID)
                {
                    case 1: if (write) prepare = request.CommunicationData; else answer = Prepared(prepare); break;
                    case 2: if (write) status = request.CommunicationData; else answer = Ready(status[0]); break;
                    case 3: if (write) offset = BitConverter.ToInt32(request.CommunicationData, 1); else answer = new byte[] { 100 }; break;
                    case 4: if (!write) { count++; answer = new[] { blockStatus }.Concat(Trend.Skip(offset).Take(6)).ToArray(); } break;
                }
                if (cancelAtFirstBlock && count == 1) running.Cancel(7);
                return new[] { new CDITransactionResponse(request.Command, new CDITransactionResponse.TransactionStatus(0, 0, 0), answer) };
            };
            CaBinaryTransferResponseData data;
            if (throughModules)
            {
                // A CDI telegram, read as the CDI adapter's translation reads a child's request.
                data = RunModules(typeof(PelnoLor.CommAdapter.CDI.Ports.CommAdapterPort), "CommAdapterPort", typeof(ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers.CDIToFDTAdapter), "CDIToFDTPort", arguments,
                    telegram => (TransactionRequestBase)ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers.CDIXMLTransformer.ParseTransactionRequest(new TransactionRequestRequestData(null, "1", telegram)).RequestParameters, device);
                result = CaResult.Success;
            }
            else
            {
                CaJob job = Run(new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), arguments, device, c => { running = c; created?.Invoke(c); });
                data = job.ResponseData;
                result = job.Result;
            }
            blocks = count;
            return data;
        }

        // A job started while another job holds the connection locks it again after a delay (it ended with Error).
        [Fact]
        public void AJobStartedOnABusyConnectionLocksItOnceItIsFree()
        {
            var calls = new List<string>();
            var timer = new GatewayTests.Recorder<IApplicationServer>();
            timer.OnCall = call => new BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService.ApplicationClient().DelayResponse((int)call.Args[0], BrinoLinException.Success);
            int blocks;
            CaResult result;
            CaBinaryTransferResponseData data = RunCdi(100, out blocks, out result, created: job =>
            {
                ITransactionManagementServer free = job.RequestData.ServiceEnvironment.CmTransactionManagementServer;
                var busy = new GatewayTests.Recorder<ITransactionManagementServer>();
                busy.OnCall = call =>
                {
                    calls.Add(call.MethodName);
                    if (calls.Count == 1) new CaTransactionManagementClient().LockConnectionResponse((int)call.Args[0], new ConnectionAlreadyLockedException(), null, null);
                    else call.MethodBase.Invoke(free, call.Args);
                };
                job.RequestData.ServiceEnvironment.CmTransactionManagementServer = busy.Object;
                job.RequestData.ServiceEnvironment.SetDelayRequestParameter(timer.Object, "CommAdapter");
            });

            Assert.Equal(new[] { "LockConnectionRequest", "LockConnectionRequest", "UnlockConnectionRequest" }, calls.Where(c => c.EndsWith("ockConnectionRequest")));
            AssertTrendReassembled(data);
        }

        [Fact]
        public void CdiTrendIsReadInBlocksAndReassembledIntoItsChannels()
        {
            int blocks;
            CaResult result;
            AssertTrendReassembled(RunCdi(100, out blocks, out result, throughModules: true));
            Assert.Equal(3, blocks);
        }

        [Fact]
        public void CdiBlockRefusedByTheDeviceEndsTheTrendWithItsErrorWhileTheEventListIsStillRead()
        {
            int blocks;
            CaResult result;
            CaBinaryTransferResponseData data = RunCdi(0x80, out blocks, out result);

            Assert.Equal(1, blocks);
            var trend = data.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.Equal("BDT_READ read status error: 128", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(data.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        [Fact]
        public void CdiJobCancelledDuringTheTrendStopsTheTrendAndLeavesTheEventListUnread()
        {
            int blocks;
            CaResult result;
            CaBinaryTransferResponseData data = RunCdi(100, out blocks, out result, true);

            Assert.Equal(CaResult.Canceled, result);
            Assert.Equal(1, blocks);
            Assert.Null(data.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData.Channel1Data);
            Assert.Empty(data.OfType<CaBinaryTransferResultDataEventList>());
        }

        /// <summary>
        /// An FF device: FMS objects at the block index plus 10 prepare, 11 status, 12 block offset, 13 block
        /// data, 14 end of transfer; a write is acknowledged, a read answers from what was written.
        /// The block read can be refused with an FMS service error; the job can be cancelled while the device
        /// answers its first block.
        /// </summary>
        private static CaBinaryTransferResponseData RunFf(bool refuseBlock, out int blocks, out int closed, out CaResult result, bool cancelAtFirstBlock = false, bool throughModules = false)
        {
            var arguments = Arguments("absBlockIndex", 1000u, "prepareCommand", (byte)10, "prepareCommandLength", (byte)6, "statusCommand", (byte)11,
                "cfgReadWrite", (byte)12, "cfgReadWriteLength", (byte)3, "transferCommand", (byte)13, "defaultFrameSize", (byte)6,
                "dataTransferred", (byte)14, "dataTransferredLength", (byte)2, "closeFunctionCodeRequest", (byte)2);
            var written = new Dictionary<uint, byte[]>();
            int count = 0, closes = 0;
            CaJob running = null;
            Func<TransactionRequestBase, TransactionResponseBase[]> device = sent =>
            {
                var write = sent as FF.FmsWriteRequest;
                if (write != null)
                {
                    written[write.Index] = write.Data;
                    if (write.Index == 1014) closes++;
                    return new TransactionResponseBase[] { new FF.FmsStandardResponse(FF.FmsStandardResponse.ResponseTypes.FmsWrite) };
                }
                var read = (FF.FmsReadRequest)sent;
                if (read.Index == 1010)
                    // The prepare answer echoes the request (transaction id, version, block size, filter, package size), then
                    // the trend interval (6-9), the status (10: success) and the four input selectors (11-18).
                    return new TransactionResponseBase[] { new FF.FmsReadResponse(written[1010].Concat(new byte[] { 0, 0, 0, 0, 0, 0, 1, 0, 2, 0, 0, 0, 0 }).ToArray()) };
                if (read.Index == 1011) return new TransactionResponseBase[] { new FF.FmsReadResponse(Ready(0x8C)) };
                count++;
                if (cancelAtFirstBlock && count == 1) running.Cancel(7);
                if (refuseBlock) return new TransactionResponseBase[] { new FF.FmsServiceErrorResponse(6, 3) };
                return new TransactionResponseBase[] { new FF.FmsReadResponse(new byte[] { 0 }.Concat(Trend.Skip(written[1012][1] << 8 | written[1012][2]).Take(6)).ToArray()) };
            };
            CaBinaryTransferResponseData data;
            if (throughModules)
            {
                // An FF telegram: an FMS read or write (with its bytes as hex pairs) of an object index.
                data = RunModules(typeof(PelnoLor.CommAdapter.FF.Ports.CommAdapterPort), "CommAdapterPort", typeof(ZenbeFen.Components.CoDIAbased.FFH1Adapter.Servers.FFToFDTAdapter), "FFToFDTPort", arguments, telegram =>
                {
                    uint index = uint.Parse(Element(telegram, "Index").Attributes().First(a => a.Name.LocalName == "index").Value);
                    return Element(telegram, "FmsWriteRequest") != null ? new FF.FmsWriteRequest(index, Bytes(Element(telegram, "CommunicationData"), "byteArray")) : (TransactionRequestBase)new FF.FmsReadRequest(index);
                }, device);
                result = CaResult.Success;
            }
            else
            {
                CaJob job = Run(new PelnoLor.CommAdapter.FF.CaJobFactoryFF(), arguments, device, created => running = created);
                data = job.ResponseData;
                result = job.Result;
            }
            blocks = count;
            closed = closes;
            return data;
        }

        [Fact]
        public void CdiDeviceFileIsWrittenInBlocksOfTheDeviceBufferAndTheTransferClosed()
        {
            // CDI parameters 1 prepare, 2 status, 3 block offset, 5 block data, 6 end of transfer; the device takes 4 bytes
            // a write (its buffer of 5 less the transaction id) and answers each step prepared (0x64).
            var arguments = new Hashtable { { "cdiLongAddressBlockID", (ushort)0x28 }, { "cdiLongAddressInstance", (byte)1 }, { "cdiLongAddressArrayID", (byte)0 },
                { "prepareCommand", (byte)1 }, { "statusCommand", (byte)2 }, { "cfgReadWrite", (byte)3 }, { "transferCommandWrite", (byte)5 }, { "dataTransferred", (byte)6 },
                { "versionTransfer", (byte)2 }, { "TransactionIdDEHDownload", (byte)0x90 } };
            byte[] file = Enumerable.Range(1, 10).Select(i => (byte)i).ToArray();
            var stored = new List<byte>();
            var prepared = new List<uint>();
            int offset = -1;
            byte[] closing = null;
            var request = new CaBinaryTransferRequestDataWrite { Arguments = arguments };
            request.Add(new CaBinaryTransferPropertySetDEHDownload(file));
            CaJob job = Run(new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), arguments, sent =>
            {
                var cdi = (CDITransactionRequest)sent;
                byte[] written = cdi.CommunicationData, answer = new byte[0];
                if (cdi.Command.Type == CDICommand.CommandType.Write)
                    switch (cdi.Command.LongAddress.RelParamID)
                    {
                        case 1: prepared.Add(BitConverter.ToUInt32(written, 1)); break;
                        case 3: offset = BitConverter.ToInt32(written, 1); break;
                        case 5: Assert.Equal(stored.Count, offset); stored.AddRange(written.Skip(1)); break;
                        case 6: closing = written; break;
                    }
                else
                    answer = cdi.Command.LongAddress.RelParamID == 1 ? new byte[] { 0, 2, 5, 0, 0, 0 } : new byte[] { 0x64 };
                return new[] { new CDITransactionResponse(cdi.Command, new CDITransactionResponse.TransactionStatus(0, 0, 0), answer) };
            }, null, request);

            Assert.Equal(CaResult.Success, job.Result);
            Assert.Equal(file, stored.ToArray());
            Assert.Equal(new byte[] { 0x90, 1 }, closing);
            Assert.Equal(new uint[] { 10, 0 }, prepared.ToArray());
        }

        /// <summary>
        /// Reads a device file over CDI: parameters 1 prepare (the device buffer), 2 status (ready, the file's length),
        /// 3 block offset, 4 block data, 6 end of transfer; the device answers a buffer's bytes a block after the ready
        /// status (100), and refuses (0x80) any block after the fourth.
        /// </summary>
        private static CaJob ReadCdiFile(byte[] file, int buffer, out int blocks, out byte[] closing)
        {
            var arguments = new Hashtable { { "cdiLongAddressBlockID", (ushort)0x28 }, { "cdiLongAddressInstance", (byte)1 }, { "cdiLongAddressArrayID", (byte)0 },
                { "prepareCommand", (byte)1 }, { "statusCommand", (byte)2 }, { "cfgReadWrite", (byte)3 }, { "transferCommandRead", (byte)4 }, { "dataTransferred", (byte)6 },
                { "versionTransfer", (byte)2 }, { "TransactionIdDEHUpload", (byte)0x91 } };
            int offset = -1, count = 0;
            byte[] closed = null;
            var request = new CaBinaryTransferRequestDataRead { Arguments = arguments };
            request.Add(new CaBinaryTransferPropertySetDEHUpload());
            CaJob job = Run(new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), arguments, sent =>
            {
                var cdi = (CDITransactionRequest)sent;
                byte[] written = cdi.CommunicationData, answer = new byte[0];
                if (cdi.Command.Type == CDICommand.CommandType.Write)
                {
                    if (cdi.Command.LongAddress.RelParamID == 3) offset = BitConverter.ToInt32(written, 1);
                    if (cdi.Command.LongAddress.RelParamID == 6) closed = written;
                }
                else
                    switch (cdi.Command.LongAddress.RelParamID)
                    {
                        case 1: answer = new byte[] { 0, 2 }.Concat(BitConverter.GetBytes(buffer)).ToArray(); break;
                        case 2: answer = new byte[] { 100 }.Concat(BitConverter.GetBytes(file.Length)).ToArray(); break;
                        case 4: answer = ++count > 4 ? new byte[] { 0x80 } : new byte[] { 100 }.Concat(file.Skip(offset).Take(buffer)).ToArray(); break;
                        default: answer = new byte[] { 100 }; break;
                    }
                return new[] { new CDITransactionResponse(cdi.Command, new CDITransactionResponse.TransactionStatus(0, 0, 0), answer) };
            }, null, request);
            blocks = count;
            closing = closed;
            return job;
        }

        [Fact]
        public void CdiDeviceFileIsReadInBlocksOfTheDeviceBufferAndTheTransferClosed()
        {
            byte[] file = Enumerable.Range(1, 10).Select(i => (byte)(i * 3)).ToArray();
            int blocks;
            byte[] closing;
            CaJob job = ReadCdiFile(file, 4, out blocks, out closing);

            Assert.Equal(CaResult.Success, job.Result);
            Assert.Equal(file, job.ResponseData.OfType<CaBinaryTransferResultDataDEHUpload>().Single().BribeVik);
            Assert.Equal(3, blocks);
            Assert.Equal(new byte[] { 0x91, 1 }, closing);
        }

        // A file longer than 65535 bytes: the read offset goes on past 64 KiB instead of wrapping to the file's start.
        [Fact]
        public void CdiDeviceFileLongerThan64KiBIsReadWhole()
        {
            byte[] file = Enumerable.Range(0, 65540).Select(i => (byte)(i % 251)).ToArray();
            int blocks;
            byte[] closing;
            CaJob job = ReadCdiFile(file, 0xFFFF, out blocks, out closing);

            Assert.Equal(CaResult.Success, job.Result);
            Assert.Equal(file, job.ResponseData.OfType<CaBinaryTransferResultDataDEHUpload>().Single().BribeVik);
            Assert.Equal(2, blocks);
        }

        [Fact]
        public void FfTrendIsReadInBlocksThroughFmsObjectsAndReassembledIntoItsChannels()
        {
            int blocks, closed;
            CaResult result;
            AssertTrendReassembled(RunFf(false, out blocks, out closed, out result, throughModules: true));
            Assert.Equal(3, blocks);
            Assert.Equal(1, closed);
        }

        [Fact]
        public void FfBlockRefusedWithAnFmsServiceErrorEndsTheTrendWithItsErrorAndStillClosesTheTransfer()
        {
            int blocks, closed;
            CaResult result;
            CaBinaryTransferResponseData data = RunFf(true, out blocks, out closed, out result);

            Assert.Equal(1, blocks);
            Assert.Equal(1, closed);
            var trend = data.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.StartsWith("transferCommand, GetValidateResponse FmsServiceErrorResponse", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(data.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        [Fact]
        public void FfJobCancelledDuringTheTrendStopsTheTrendAndLeavesTheEventListUnread()
        {
            int blocks, closed;
            CaResult result;
            CaBinaryTransferResponseData data = RunFf(false, out blocks, out closed, out result, true);

            Assert.Equal(CaResult.Canceled, result);
            Assert.Equal(1, blocks);
            Assert.Null(data.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData.Channel1Data);
            Assert.Empty(data.OfType<CaBinaryTransferResultDataEventList>());
        }

        // The FF device answers the map vector's prepare read without data (a good read reply may carry none).
        [Fact]
        public void FfMapVectorPrepareAnsweredWithoutDataEndsTheReadWithError()
        {
            var arguments = Arguments("absBlockIndex", 1000u, "prepareCommand", (byte)10, "prepareCommandLength", (byte)6, "statusCommand", (byte)11,
                "defaultFrameSize", (byte)6, "dataTransferred", (byte)14, "dataTransferredLength", (byte)2, "TransactionIdReadMapVector", (byte)0x8E);
            var request = new CaBinaryTransferRequestDataRead { Arguments = arguments };
            request.Add(new CaBinaryTransferPropertySetReadMapVector());
            CaJob job = Run(new PelnoLor.CommAdapter.FF.CaJobFactoryFF(), arguments, sent => new[] { sent is FF.FmsWriteRequest
                ? (TransactionResponseBase)new FF.FmsStandardResponse(FF.FmsStandardResponse.ResponseTypes.FmsWrite) : new FF.FmsReadResponse(null) }, null, request);

            Assert.Equal(CaResult.Error, job.Result);
        }

        /// <summary>A HART telegram: the command number and the request's bytes as hex pairs.</summary>
        private static TransactionRequestBase HartTelegram(string telegram)
        {
            return new HartTransactionRequest(byte.Parse(Element(telegram, "DataExchangeRequest").Attribute("commandNumber").Value), Bytes(Element(telegram, "CommunicationData"), "byteArray"));
        }

        /// <summary>
        /// A HART trend read as the HistoROM BO asks it in the device application of the model HA_11_22_0401_FMP5x: the
        /// HART adapter, the communication manager, the model and the comm adapter are the modules the module builder
        /// creates, joined as the device application's connections say (the comm adapter's required services on the
        /// model's extended communication port, which refuses the optional block transfer service); the DTM business
        /// object's ports answer as the host, the frame's channel is the device. The model reads the HistoROM parameters
        /// from the device, the comm adapter's transfer goes through the model's port to the device.
        /// </summary>
        [Fact]
        public void HartTrendIsReadThroughTheDeviceModelsExtendedCommunicationPort()
        {
            Application application = null;
            ITransactionManagementClient parent = null;
            var handle = new ConnectionHandle("frame", 1);
            var frame = new Channel();
            var counts = new int[3];
            // The model's HistoROM parameters in the device, by index and subindex: four trend entries, selectors 1 level and
            // 2 distance, 3 and 4 off, no software options, 3600 s operation hours, 10 s trend interval, 7200 s storage time.
            var device = HartDevice(0, counts, new Dictionary<string, byte[]>
            {
                { "01-3B-00", new byte[] { 0, 4 } }, { "01-26-00", new byte[] { 0x80, 0xB5 } }, { "01-27-00", new byte[] { 0x80, 0x58 } },
                { "01-28-00", new byte[] { 0x80, 0xEC } }, { "01-29-00", new byte[] { 0x80, 0xEC } }, { "00-76-00", new byte[4] },
                { "01-3C-00", new byte[] { 0, 0, 0x0E, 0x10 } }, { "01-2D-00", new byte[] { 0x41, 0x20, 0, 0 } }, { "01-30-00", new byte[] { 0, 0, 0x1C, 0x20 } },
            });
            var arguments = HartArguments("hbInputSelectorOffValue", (ushort)33004, "paramHBMaxTrendEntries", "Parameters.HB_MaxTrendEntries_1",
                "paramHBInputSelector1", "Parameters.HB_InputSelector1_1", "paramHBInputSelector2", "Parameters.HB_InputSelector2_1",
                "paramHBInputSelector3", "Parameters.HB_InputSelector3_1", "paramHBInputSelector4", "Parameters.HB_InputSelector4_1",
                "paramSWOptionEnabledOverview", "Parameters.STD_SWOptionEnabledOverview_1", "paramUserRole", "Parameters.LocalUserLevel",
                "paramHBOperationHours", "Parameters.HB_OperationHours_1", "paramHBTrendInterval", "Parameters.HB_TrendInterval_1",
                "afterPrepareHBTrendStorageTime", "Parameters.HB_TrendStorageTime_1", "afterPrepareHBOperationHours", "Parameters.HB_OperationHours_1");
            frame.OnCall = (name, args) =>
            {
                int id = (int)args[0];
                if (name == "RegisterRequest") application.Later(() => parent.RegisterResponse(id, BrinoLinException.Success));
                else if (name == "OpenConnectionRequest")
                    application.Later(() => parent.OpenConnectionResponse(id, BrinoLinException.Success, handle, BrinoLin.Components.HARTAdapter.HARTXMLTransformer.ParseOpenConnectionResponse(new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseRequestData(
                        "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTHARTCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\"><ConnectResponse fdt:tag=\"HART1\" preambleCount=\"5\" primaryMaster=\"true\" communicationReference=\"{4A93A3E2-D180-4E88-BA89-C29F3FA0CE07}\"><ShortAddress shortAddress=\"0\"/></ConnectResponse></FDT>")).ResponseParameters));
                else if (name == "CloseConnectionRequest") application.Later(() => parent.CloseConnectionResponse(id, BrinoLinException.Success, new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartCloseResponseParameters()));
                else if (name == "ExecuteTransactionsRequest")
                    application.Later(() => parent.ExecuteTransactionsResponse(id, BrinoLinException.Success, handle, ((TransactionRequestBase[])args[3])
                        .SelectMany(t => device(HartTelegram(((FdtTransactionRequestParameters)t).FdtXmlDocument))).ToArray()));
            };
            application = new Application("HA_11_22_0401_FMP5x", (requester, service, client) =>
            {
                if (requester == "BrinoLin.Components.HARTAdapter")
                {
                    parent = (ITransactionManagementClient)client;
                    return frame;
                }
                var host = new Channel();
                host.OnCall = (name, args) =>
                {
                    int id = (int)args[0];
                    if (name == "LockDatasetRequest") application.Later(() => ((IDataSynchronizationClient)client).LockDatasetResponse(id, BrinoLinException.Success));
                    else if (name == "SubscribeRequest") application.Later(() => ((IBaseSubscriptionClient)client).SubscribeResponse(id, BrinoLinException.Success, ((DataReference[])args[1]).Select(r => r.ClientReference).ToArray(), id));
                    else if (name == "PublishRequest") application.Later(() => ((IBaseSubscriptionClient)client).PublishResponse(id, BrinoLinException.Success, (int)args[1], new SubscriptionData[0]));
                };
                return host;
            });
            application.Start("BrinoLin.Components.HARTAdapter", typeof(BrinoLin.Components.HARTAdapter.HART2FDTAdapter).Assembly);
            application.Start("BrinoLin.Components.CommunicationManager", typeof(BrinoLin.Components.CommunicationManager.COMMQMAbortConnectionRequest).Assembly);
            Host model = application.Start("ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x", Assembly.Load("ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x"), false);
            Host commAdapter = application.Start("PelnoLor.CommAdapter.HART", typeof(PelnoLor.CommAdapter.HART.Ports.CommAdapterPort).Assembly, false);
            // The model's online port goes online once the frame enables the communication; the comm adapter, activated
            // then, finds the model connected.
            application.Activate(model);
            parent.CommunicationEnabledNotification();
            application.Pump();
            application.Activate(commAdapter);
            commAdapter.Module.OpenPortRequest(5, "PelnoLor.HistoROM.BO", "CommAdapter");
            application.Pump();
            var client = new BusinessObject();
            commAdapter.Module.GetServiceRequest(6, commAdapter.PortId, "PelnoLor.HistoROM.BO", "CommAdapter", typeof(ICaBinaryTransactionServer), client);
            application.Pump();
            ((ICaBinaryTransactionServer)commAdapter.Service).StartBinaryTransactionRequest(7, Guid.NewGuid(), new CaBinaryTransferRequestDataValue(TrendAndEventList(arguments, false)));
            DateTime end = DateTime.Now.AddSeconds(60);
            while (client.Result == null && client.Error == null && DateTime.Now < end) { application.Pump(); System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(5); }
            Assert.True(client.Error == null, "" + client.Error);
            var trend = client.Result.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData;
            Assert.Equal(new[] { 2.5f, 1.5f }, trend.Channel1Data);
            Assert.Equal(new[] { 4.5f, 3.5f }, trend.Channel2Data);
            Assert.Equal(7200u, trend.TrendStorageTimeInSeconds);
            Assert.Equal(3, counts[0]);
        }

        /// <summary>The HART transfer's commands: 241 prepare, 242 status, 243 open/close (function codes 1 open, 2 close), 244 block read.</summary>
        private static Hashtable HartArguments(params object[] pairs)
        {
            return Arguments(new object[] { "prepareCommand", (byte)241, "statusCommand", (byte)242, "openCloseCommand", (byte)243, "transferCommand", (byte)244,
                "openFunctionCodeRequest", (byte)1, "closeFunctionCodeRequest", (byte)2, "TransactionIdEndOfTransfer", (byte)0x8E, "openFunctionCodeResponse", (byte)1, "closeFunctionCodeResponse", (byte)2,
                "afterPrepareHBTrendStorageTime", "HB.StorageTime", "afterPrepareHBOperationHours", "HB.OperationHours" }.Concat(pairs).ToArray());
        }

        /// <summary>
        /// A HART device answering the transfer's commands, its block answers with the given response code; counts the
        /// blocks, opens and closes. Another command is not implemented (response code 64).
        /// </summary>
        private static Func<TransactionRequestBase, TransactionResponseBase[]> HartDevice(byte blockStatus, int[] counts, Dictionary<string, byte[]> parameters = null)
        {
            return sent =>
            {
                var request = (HartTransactionRequest)sent;
                byte[] written = request.CommunicationData, answer = null;
                byte status = 0;
                switch (request.CommandNumber)
                {
                    case 241: answer = Prepared(written); break;
                    case 242: answer = Ready(written[0]); break;
                    case 243:
                        counts[written[1] == 1 ? 1 : 2]++;
                        answer = written.Concat(new byte[7]).Take(7).ToArray();
                        break;
                    case 244:
                        counts[0]++;
                        status = blockStatus;
                        byte[] block = Trend.Skip(written[5] << 8 | written[6]).Take(6).ToArray();
                        answer = written.Take(7).ToArray();
                        answer[2] = (byte)block.Length;
                        answer = answer.Concat(block).ToArray();
                        break;
                    default:
                        // 194 reads a parameter by its index and subindex (the first three bytes): they and its value are answered.
                        byte[] value = null;
                        if (request.CommandNumber == 194 && parameters != null && parameters.TryGetValue(BitConverter.ToString(written, 0, 3), out value)) answer = written.Take(3).Concat(value).ToArray();
                        else status = 64;
                        break;
                }
                return new[] { answer == null ? new HartTransactionResponse(request.CommandNumber, HartTransactionResponse.eStatusType.CommandResponse, status, 0)
                    : new HartTransactionResponse(request.CommandNumber, HartTransactionResponse.eStatusType.CommandResponse, status, 0, answer) };
            };
        }

        private static CaBinaryTransferResponseData RunHart(byte blockStatus, out int blocks, out int opened, out int closed, bool throughModules = false)
        {
            var counts = new int[3];
            CaBinaryTransferResponseData result = throughModules
                ? RunModules(typeof(PelnoLor.CommAdapter.HART.Ports.CommAdapterPort), "CommAdapter", typeof(BrinoLin.Components.HARTAdapter.HART2FDTAdapter), "HART2FDTPort", HartArguments(), HartTelegram, HartDevice(blockStatus, counts))
                : Run(new PelnoLor.CommAdapter.HART.CaJobFactoryHART(), HartArguments(), HartDevice(blockStatus, counts)).ResponseData;
            blocks = counts[0];
            opened = counts[1];
            closed = counts[2];
            return result;
        }

        [Fact]
        public void HartTrendIsReadInBlocksThroughAnOpenedPortAndReassembledIntoItsChannels()
        {
            // The trend and the event list each open and close the port.
            int blocks, opened, closed;
            AssertTrendReassembled(RunHart(0, out blocks, out opened, out closed, true));

            Assert.Equal(3, blocks);
            Assert.Equal(2, opened);
            Assert.Equal(2, closed);
        }

        [Fact]
        public void HartBlockAnsweredWithADeviceErrorEndsTheTrendWithItsErrorAndStillClosesThePort()
        {
            int blocks, opened, closed;
            CaBinaryTransferResponseData result = RunHart(2, out blocks, out opened, out closed);

            Assert.Equal(1, blocks);
            Assert.Equal(2, closed);
            var trend = result.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.Equal("DecoratorHistoRom ReadData status: INVALID_SELECTION", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(result.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>
        /// A Modbus device (registers 100 prepare, 200 status, 300 block offset, 400 block data of 3 registers) whose
        /// block reads can answer with a Modbus exception (illegal data address).
        /// </summary>
        private static CaBinaryTransferResponseData RunModbus(bool refuseBlock, out int blocks, bool throughModules = false)
        {
            var arguments = Arguments("prepareCommand", (ushort)100, "prepareCommandLength", (byte)3, "statusCommand", (ushort)200, "statusCommandLength", (byte)5,
                "cfgReadWrite", (ushort)300, "transferCommand", (ushort)400, "transferCommandLength", (byte)3);
            var registers = new Dictionary<ushort, byte[]>();
            int count = 0;
            Func<TransactionRequestBase, TransactionResponseBase[]> device = sent =>
            {
                var write = sent as WriteMultipleRegistersRequest;
                if (write != null)
                {
                    registers[write.outputAddress] = write.registerValues;
                    return new TransactionResponseBase[] { new WriteMultipleRegistersResponse() };
                }
                var read = (ReadInputRegistersRequest)sent;
                if (read.startAddress == 100) return new TransactionResponseBase[] { new ReadInputRegistersResponse(Prepared(registers[100])) };
                if (read.startAddress == 200) return new TransactionResponseBase[] { new ReadInputRegistersResponse(Ready(registers[200][0])) };
                count++;
                if (refuseBlock) return new TransactionResponseBase[] { new ModbusExceptionResponse(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.eModbusServices.ReadInputRegisters, 2) };
                int offset = registers[300][0] << 24 | registers[300][1] << 16 | registers[300][2] << 8 | registers[300][3];
                return new TransactionResponseBase[] { new ReadInputRegistersResponse(Trend.Skip(offset).Take(6).ToArray()) };
            };
            // A Modbus telegram, read as the Modbus adapter's translation reads a child's request.
            CaBinaryTransferResponseData result = throughModules
                ? RunModules(typeof(PelnoLor.CommAdapter.MB.Ports.CommAdapterPort), "CommAdapterPort", typeof(ZenbeFen.Components.ModbusAdapter.Modbus2FDTAdapter), "Modbus2FDTPort", arguments,
                    telegram => (TransactionRequestBase)ZenbeFen.Components.ModbusAdapter.ModbusXMLTransformer.ParseTransactionRequest(new TransactionRequestRequestData(null, "1", telegram)).RequestParameters, device)
                : Run(new PelnoLor.CommAdapter.MB.CaJobFactoryMB(), arguments, device).ResponseData;
            blocks = count;
            return result;
        }

        [Fact]
        public void ModbusTrendIsReadInBlocksAndReassembledIntoItsChannels()
        {
            int blocks;
            AssertTrendReassembled(RunModbus(false, out blocks, true));
            Assert.Equal(3, blocks);
        }

        [Fact]
        public void ModbusBlockAnsweredWithAnExceptionEndsTheTrendWithItsErrorWhileTheEventListIsStillRead()
        {
            int blocks;
            CaBinaryTransferResponseData result = RunModbus(true, out blocks);

            Assert.Equal(1, blocks);
            var trend = result.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.EndsWith(" - IllegalDataAddress", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(result.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>
        /// A PROFIBUS device (indexes on slot 1: 10 prepare, 11 status, 12 block offset, 13 block data, 14 end of
        /// transfer) whose block reads answer with the given DPV1 error code (0: none).
        /// </summary>
        private static CaBinaryTransferResponseData RunProfibus(int blockError, out int blocks, out int closed, bool throughModules = false)
        {
            var arguments = Arguments("slot", (byte)1, "prepareCommand", (byte)10, "prepareCommandLength", (byte)6, "statusCommand", (byte)11,
                "cfgReadWrite", (byte)12, "cfgReadWriteLength", (byte)3, "transferCommand", (byte)13, "defaultFrameSize", (byte)6,
                "dataTransferred", (byte)14, "dataTransferredLength", (byte)2, "closeFunctionCodeRequest", (byte)2);
            var written = new Dictionary<byte, byte[]>();
            int count = 0, closes = 0;
            Func<TransactionRequestBase, TransactionResponseBase[]> device = sent =>
            {
                var request = (ProfibusTransactionRequest)sent;
                byte[] answer = null;
                int error = 0;
                if (request.CommunicationData != null)
                {
                    written[request.Index] = request.CommunicationData;
                    if (request.Index == 14) closes++;
                }
                else if (request.Index == 10)
                {
                    // The prepare answer also gives the trend interval (bytes 6-9) and the four input selectors (11-18).
                    answer = Prepared(written[10]).Take(5).Concat(new byte[] { written[10][5], 0, 0, 0, 0, 0, 0, 1, 0, 2, 0, 0, 0, 0 }).ToArray();
                }
                else if (request.Index == 11) answer = Ready(0x8C);
                else
                {
                    count++;
                    error = blockError;
                    answer = new byte[] { 0 }.Concat(Trend.Skip(written[12][1] << 8 | written[12][2]).Take(6)).ToArray();
                }
                return new[] { answer == null ? new ProfibusTransactionResponse(1, request.Index) : new ProfibusTransactionResponse(1, request.Index, error, answer) };
            };
            // A PROFIBUS telegram: a read or a write (with its bytes as hex pairs) of an index on a slot.
            CaBinaryTransferResponseData result = throughModules
                ? RunModules(typeof(PelnoLor.CommAdapter.PB.Ports.CommAdapterPort), "CommAdapterPort", typeof(BrinoLin.Components.PROFIBUSAdapter.PROFIBUS2FDTAdapter), "PROFIBUS2FDTPort", arguments, telegram =>
                {
                    XElement read = Element(telegram, "ReadRequest"), access = read ?? Element(telegram, "WriteRequest");
                    byte slot = byte.Parse(access.Attribute("slot").Value), index = byte.Parse(access.Attribute("index").Value);
                    return read != null ? new ProfibusTransactionRequest(slot, index) : new ProfibusTransactionRequest(slot, index, Bytes(Element(telegram, "CommunicationData"), "byteArray"));
                }, device)
                : Run(new PelnoLor.CommAdapter.PB.CaJobFactoryPB(), arguments, device).ResponseData;
            blocks = count;
            closed = closes;
            return result;
        }

        [Fact]
        public void ProfibusTrendIsReadInBlocksAndReassembledIntoItsChannels()
        {
            int blocks, closed;
            AssertTrendReassembled(RunProfibus(0, out blocks, out closed, true));
            Assert.Equal(3, blocks);
            Assert.Equal(2, closed);
        }

        [Fact]
        public void ProfibusBlockRefusedByTheDeviceEndsTheTrendWithItsErrorAndStillClosesTheTransfer()
        {
            // DPV1 error 0x80 B6: access denied.
            int blocks, closed;
            CaBinaryTransferResponseData result = RunProfibus(0x0080B600, out blocks, out closed);

            Assert.Equal(1, blocks);
            Assert.Equal(2, closed);
            var trend = result.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.Equal("DecoratorHistoRom ReadData status: access_AccessDenied", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(result.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>The comm adapter's main port as its function execution server asks it: no session is open.</summary>
        private sealed class Worker : ICaJobWorker
        {
            public ICaJob CurrentJob { get { return null; } }
            public uint JobFinishedNextJobExecuteDelayMs { get; set; }
            public PelnoLor.CommAdapter.Base.Helper.CaJobQueue JobQueue { get { return null; } }
            public CaServiceEnvironment ServiceEnvironment { get { return null; } }
            public IServiceSessionManager ServiceSessionManager { get; } = new PelnoLor.Base.Common.Port.ServiceSessionManager();
            public void AbortJobs() { }
            public ICaJob CancelJob(int requestID, Guid sessionId) { return null; }
            public void DeactivatePort() { }
            public int EnqueueJob(ICaJob job) { return -1; }
            public bool ExecuteNextJob() { return false; }
        }

        // Cancelling a queued job takes it out and leaves the jobs before and after it in their order.
        [Fact]
        public void CancellingAQueuedJobLeavesTheOtherJobsInTheirOrder()
        {
            var environment = new CaServiceEnvironment(null, new Queue());
            ICaJob[] jobs = Enumerable.Range(1, 4).Select(i => new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI().CreateJob(
                new CaJobRequestData(environment, i, Guid.NewGuid(), TrendAndEventList(Arguments())))).ToArray();
            var queue = new PelnoLor.CommAdapter.Base.Helper.CaJobQueue();
            foreach (ICaJob job in jobs) queue.Enqueue(job);

            Assert.Same(jobs[2], queue.Remove(jobs[2].SessionId));
            Assert.Equal(new[] { jobs[0], jobs[1], jobs[3] }, new[] { queue.Dequeue(), queue.Dequeue(), queue.Dequeue() });
        }

        // A function cancel answered at once (no session open) leaves no pending cancel in the port's request queue.
        [Fact]
        public void AnsweredFunctionCancelLeavesNoPendingRequest()
        {
            var pending = new Queue();
            var client = new GatewayTests.Recorder<BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient>();
            var server = new PelnoLor.CommAdapter.Base.Services.CaFunctionExecutionServer(new Worker(), client.Object, new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), pending);

            server.CancelRequest(7, null);

            Assert.Equal("CancelResponse", client.Calls.Single().MethodName);
            Assert.Empty(pending.Pending);
        }

        // A function the comm adapter does not know is answered with a not-found error.
        [Fact]
        public void UnknownFunctionIsAnsweredWithFunctionNotFound()
        {
            var client = new GatewayTests.Recorder<BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient>();
            var server = new PelnoLor.CommAdapter.Base.Services.CaFunctionExecutionServer(new Worker(), client.Object, new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), new Queue());

            server.InvokeFunctionRequest(8, new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("NoSuchFunction"));

            var answer = client.Calls.Single();
            Assert.Equal("InvokeFunctionResponse", answer.MethodName);
            Assert.IsType<BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionNotFoundException>(answer.Args[1]);
        }
    }
}
