extern alias Model001;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using FieldDevices.Tests.ModuleBuilder;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using Xunit;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;
using EDSFile = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile;

namespace FieldDevices.Tests.Modules
{
    public class FDTParameterAdapterTests
    {
        /// <summary>The DTM business object's side of the FDT parameter port: keeps the answers.</summary>
        private class ParameterClient : MarshalByRefObject, IDataAccessClient
        {
            public BrinoLinException ReadResult, WriteResult;
            public ReadResponseData[] Read;
            public void SetAccessModeResponse(int requestId, BrinoLinException result) { }
            public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects) { ReadResult = result; Read = dataObjects; }
            public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences) { WriteResult = result; }
            public void CommitResponse(int requestId, BrinoLinException result) { }
            public void RollbackResponse(int requestId, BrinoLinException result) { }
            public void FreezeResponse(int requestId, BrinoLinException result) { }
        }

        /// <summary>
        /// The application server and the DTM business object as the adapter's required services see
        /// them: the dataset lock answers at once; answers come after the module's call has returned.
        /// </summary>
        private class DtmBusinessObject : TestModuleClient, IModuleLifetimeClient, IApplicationServer, IDataSynchronizationServer
        {
            private IApplicationClient _application;
            private IDataSynchronizationClient _synchronization;
            private readonly Queue<Action> _answers = new Queue<Action>();
            public void Pump() { while (_answers.Count > 0) _answers.Dequeue()(); }
            public new void InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationClient) { _application = applicationClient; }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName) { _answers.Enqueue(() => _application.OpenPortResponse(requestId, BrinoLinException.Success, 1)); }
            public void OpenPortRequest(int requestId, string requesterModuleId, string portName, PortInitializationData portInitData) { OpenPortRequest(requestId, requesterModuleId, portName); }
            /// <summary>The device model's offline data, as its offline data port serves it.</summary>
            public IDatasetSessionManager DeviceModel;
            public void GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, IAbstractClient serviceClient)
            {
                IAbstractServer server = this;
                if (service == typeof(IDataAccessServer))
                    server = DeviceModel.CreateDataAccessServer((IDataAccessClient)serviceClient);
                else if (service == typeof(IBaseSubscriptionServer))
                    server = DeviceModel.CreateSubscriptionServer((IBaseSubscriptionClient)serviceClient);
                else
                    _synchronization = (IDataSynchronizationClient)serviceClient;
                _answers.Enqueue(() => _application.GetServiceResponse(requestId, BrinoLinException.Success, server));
            }
            public void LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName) { }
            public void ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service) { }
            public void ClosePortRequest(int requestId, int portId) { }
            public void StartTimerRequest(int requestId, string requesterModuleName, TimeSpan dueTime, TimeSpan period, object data) { }
            public void StopTimerRequest(int requestId, string requesterModuleName, int timerId) { }
            public void DelayRequest(int requestId, string requesterModuleName, TimeSpan delay) { }
            public void SynchronizeRequest(int requestId, string requesterModuleName) { }
            public void LockDatasetRequest(int requestId) { _synchronization.LockDatasetResponse(requestId, BrinoLinException.Success); }
            public void UnlockDatasetRequest(int requestId) { _synchronization.UnlockDatasetResponse(requestId, BrinoLinException.Success); }
        }

        /// <summary>A HART device DTM's adapter, built and opened by the module builder as the application server does.</summary>
        private static IDataAccessServer ParameterPort(ParameterClient client)
        {
            IModuleLifetimeServer module;
            return ParameterPort(client, new DtmBusinessObject(), "never", out module);
        }

        private static IDataAccessServer ParameterPort(ParameterClient client, DtmBusinessObject dtm, string dataConnection, out IModuleLifetimeServer module, string exportedVariables = null)
        {
            IFactory builder = new DeviceApplicationModuleBuilder();
            builder.SetAssembly(typeof(FDTParameterAdapter).Assembly);
            module = builder.GetModule();

            string instance = Guid.NewGuid().ToString("N");
            BrinolinResourceManager.RegisterDeviceType("FDTParameterAdapterTest", instance);
            var config = new Hashtable { { "DtmKind", "DeviceDtm" }, { "BusAddress", "HART" }, { "DataConnection", dataConnection }, { "ExportedVariables", exportedVariables } };
            module.InitializeModuleRequest(1, dtm, dtm, ModuleInformation.Name, "FDTParameterAdapterTest", 1, config,
                BrinolinResourceManager.GetResourceManager("FDTParameterAdapterTest", instance));
            module.InitializeRequest(2);
            Assert.True(dtm.InitializeResult.IsSuccess(), dtm.InitializeResult.ToString());
            module.OpenPortRequest(3, "DTMBusinessObject", "FDTParameterPort");
            dtm.Pump();
            module.GetServiceRequest(4, dtm.PortId, "DTMBusinessObject", "FDTParameterPort", typeof(IDataAccessServer), client);
            return Assert.IsAssignableFrom<IDataAccessServer>(dtm.Service);
        }

        private static string Text(ReadResponseData data)
        {
            return ((StringValue)data.Value).Value.Replace(" />", "/>");
        }

        [Fact]
        public void HostReadsTagAndBusInformationOfTheParameterDocument()
        {
            var client = new ParameterClient();
            IDataAccessServer port = ParameterPort(client);

            port.ReadDataObjectsRequest(5, new[] { new DataReference(new DataObjectReferenceValue("FDTTag"), 1), new DataReference(new DataObjectReferenceValue("FDTBusInformation"), 2),
                new DataReference(new DataObjectReferenceValue("ProcessChannelIdentifiers"), 4), new DataReference(new DataObjectReferenceValue("FDTInternalTopology"), 5) });

            Assert.True(client.ReadResult.IsSuccess());
            Assert.Equal(4, client.Read.Length);
            Assert.Equal("<BusInformation><SlaveAddress slaveAddress=\"0\"/></BusInformation>", Text(client.Read[1]));
            Assert.Empty(Assert.IsType<StringArrayValue>(client.Read[2].Value).Value);
            Assert.Equal(5, client.Read[3].ClientReference);
        }

        [Fact]
        public void HostWritesTagAndBusAddressAndReadsThemBack()
        {
            var client = new ParameterClient();
            var dtm = new DtmBusinessObject();
            IModuleLifetimeServer module;
            IDataAccessServer port = ParameterPort(client, dtm, "never", out module);

            port.WriteDataObjectsRequest(5, new[]
            {
                new WriteRequestData(new DataObjectReferenceValue("FDTTag"), 1, new StringValue("LIT-101")),
                new WriteRequestData(new DataObjectReferenceValue("FDTBusInformation"), 2, new StringValue("<BusInformation><SlaveAddress slaveAddress=\"5\"/></BusInformation>"))
            });
            Assert.True(client.WriteResult.IsSuccess(), "" + client.WriteResult);

            port.ReadDataObjectsRequest(6, new[] { new DataReference(new DataObjectReferenceValue("FDTTag"), 1), new DataReference(new DataObjectReferenceValue("FDTBusInformation"), 2) });
            Assert.Equal("LIT-101", Text(client.Read[0]));
            Assert.Equal("<BusInformation><SlaveAddress slaveAddress=\"5\"/></BusInformation>", Text(client.Read[1]));

            // The device model reads the bus address through the adapter's bus parameter port.
            var deviceModel = new ParameterClient();
            module.OpenPortRequest(7, "DeviceModel", "BusParameterPort");
            module.GetServiceRequest(8, dtm.PortId, "DeviceModel", "BusParameterPort", typeof(IDataAccessServer), deviceModel);
            ((IDataAccessServer)dtm.Service).ReadDataObjectsRequest(9, new[] { new DataReference(new DataObjectReferenceValue("FDTParameterAdapter-Dataset.BusParameters.Address"), 1) });
            Assert.True(deviceModel.ReadResult.IsSuccess(), "" + deviceModel.ReadResult);
            Assert.Equal(5u, ((U32Value)deviceModel.Read[0].Value).Value);
        }

        [Fact]
        public void HostWritesBusInformationWithoutSlaveAddressAndTheAddressStays()
        {
            var client = new ParameterClient();
            IDataAccessServer port = ParameterPort(client);

            var write = System.Threading.Tasks.Task.Run(() => port.WriteDataObjectsRequest(5, new[]
                { new WriteRequestData(new DataObjectReferenceValue("FDTBusInformation"), 2, new StringValue("<BusInformation/>")) }));
            Assert.True(write.Wait(TimeSpan.FromSeconds(30)), "the write did not return");

            port.ReadDataObjectsRequest(6, new[] { new DataReference(new DataObjectReferenceValue("FDTBusInformation"), 2) });
            Assert.Equal("<BusInformation><SlaveAddress slaveAddress=\"0\"/></BusInformation>", Text(client.Read[0]));
        }

        [Fact]
        public void UnknownParameterIsRefused()
        {
            var client = new ParameterClient();
            IDataAccessServer port = ParameterPort(client);

            port.ReadDataObjectsRequest(5, new[] { new DataReference(new DataObjectReferenceValue("NoSuchPart"), 1) });

            Assert.IsType<CannotReadDataObjectException>(client.ReadResult);
        }

        internal class Config : IModuleConfigAccess
        {
            public string GetConfigAttribute(string name) { return null; }
            public LocalizedString GetLocalizedConfigAttribute(string name) { return null; }
            public bool GetBooleanConfigAttribute(string name) { return false; }
            public int GetInt32ConfigAttribute(string name) { return 0; }
            public double GetDoubleConfigAttribute(string name) { return 0; }
            public string GetTextfileContentConfigAttribute(string name) { return null; }
        }

        [Fact]
        public void ExportedVariableChangedByTheHostIsWrittenToTheDeviceModelAndAMissingOneIsRefused()
        {
            var dataset = new Model001::ZenbeFen.Components.BrinoLin.DeviceModel.Dataset();
            ((IModuleDataset)dataset).Initialize("DeviceModel");
            string instance = Guid.NewGuid().ToString("N");
            BrinolinResourceManager.RegisterDeviceType("FDTParameterAdapterModel", instance);
            dataset.InitializeTree(new Config(), BrinolinResourceManager.GetResourceManager("FDTParameterAdapterModel", instance));
            var dtm = new DtmBusinessObject { DeviceModel = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, dataset.DatasetManager.Treenode, "app", 1) };
            var client = new ParameterClient();
            IModuleLifetimeServer module;
            IDataAccessServer port = ParameterPort(client, dtm, "dynamic", out module);

            const string Variables = "<ExportedVariables xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\"><fdt:Variable name=\"Module name\" nodeId=\"{0}\" value=\"{1}\"/></ExportedVariables>";
            port.WriteDataObjectsRequest(5, new[] { new WriteRequestData(new DataObjectReferenceValue("FDTExportedVariables"), 3, new StringValue(string.Format(Variables, "$.Parameters.DeviceTag", "LIT-101"))) });
            dtm.Pump();
            Assert.True(client.WriteResult.IsSuccess(), "" + client.WriteResult);
            Assert.Equal("LIT-101", ((Model001::ZenbeFen.Components.BrinoLin.DeviceModel.OfflineDeviceModelDataset)dataset.DataObjectContainer).Parameters.DeviceTag.Value);

            port.WriteDataObjectsRequest(6, new[] { new WriteRequestData(new DataObjectReferenceValue("FDTExportedVariables"), 3, new StringValue(string.Format(Variables, "$.Parameters.NoSuchParameter", "1"))) });
            dtm.Pump();
            Assert.False(client.WriteResult.IsSuccess());

            port.WriteDataObjectsRequest(7, new[] { new WriteRequestData(new DataObjectReferenceValue("FDTExportedVariables"), 3, new StringValue("<ExportedVariables>")) });
            dtm.Pump();
            Assert.IsType<CannotWriteDataObjectException>(client.WriteResult);
        }

        /// <summary>The exported variable of the given node in the adapter's FDT parameter XML.</summary>
        private static System.Xml.Linq.XElement ExportedVariable(ParameterClient client, string nodeId)
        {
            System.Xml.Linq.XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            return System.Xml.Linq.XDocument.Parse(((StringValue)client.Read[0].Value).Value).Descendants(fdt + "Variable").First(v => (string)v.Attribute("nodeId") == nodeId);
        }

        [Fact]
        public void HostReadsTheDeviceModelsParametersAsFdtXmlAndAWrittenOneBack()
        {
            // The device model's offline data port: the model's dataset without a session, as its direct data ports serve it.
            string instance = Guid.NewGuid().ToString("N");
            BrinolinResourceManager.RegisterDeviceType("FDTParameterAdapterRadar", instance);
            var datasets = new ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Dataset[1];
            for (int i = 0; i < datasets.Length; i++)
            {
                datasets[i] = new ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Dataset();
                ((IModuleDataset)datasets[i]).Initialize("DeviceModel");
                datasets[i].InitializeTree(new Config(), BrinolinResourceManager.GetResourceManager("FDTParameterAdapterRadar", instance));
            }
            var session = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline, datasets[0].DatasetManager.Treenode, "app", 1);
            var dtm = new DtmBusinessObject { DeviceModel = session };
            var client = new ParameterClient();
            IModuleLifetimeServer module;
            IDataAccessServer port = ParameterPort(client, dtm, "dynamic", out module, "Download_Root");
            var exported = new[] { new DataReference(new DataObjectReferenceValue("FDTExportedVariables"), 3) };

            port.ReadDataObjectsRequest(5, exported);
            dtm.Pump();
            Assert.True(client.ReadResult.IsSuccess(), "" + client.ReadResult);
            System.Xml.Linq.XElement empty = ExportedVariable(client, "Parameters.LE_Empty_1");
            Assert.Equal("20.000", (string)empty.Attribute("value"));
            Assert.Equal("m", (string)empty.Elements().Single(e => e.Name.LocalName == "Unit").Attribute("name"));
            System.Xml.Linq.XElement range = empty.Descendants().Single(e => e.Name.LocalName == "Range");
            Assert.Equal(new[] { "0", "20" }, range.Elements().Select(e => (string)e.Attribute("value")));

            const string Variables = "<ExportedVariables xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\"><fdt:Variable name=\"Empty calibration\" nodeId=\"Parameters.LE_Empty_1\" value=\"{0}\"/></ExportedVariables>";
            port.WriteDataObjectsRequest(6, new[] { new WriteRequestData(new DataObjectReferenceValue("FDTExportedVariables"), 3, new StringValue(string.Format(Variables, "15"))) });
            dtm.Pump();
            Assert.True(client.WriteResult.IsSuccess(), "" + client.WriteResult);
            port.ReadDataObjectsRequest(7, exported);
            dtm.Pump();
            Assert.Equal("15.000", (string)ExportedVariable(client, "Parameters.LE_Empty_1").Attribute("value"));
            // A value out of the range (30 m) is not refused: the offline data take it as the device model's data
            // access applies its data, and the parameter's range constraint marks it invalid.
            port.WriteDataObjectsRequest(8, new[] { new WriteRequestData(new DataObjectReferenceValue("FDTExportedVariables"), 3, new StringValue(string.Format(Variables, "30"))) });
            dtm.Pump();
            Assert.True(client.WriteResult.IsSuccess(), "" + client.WriteResult);
            var emptyCalibration = (BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)datasets[0].DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.LE_Empty_1");
            Assert.Equal(30f, emptyCalibration.Value);
            Assert.False(emptyCalibration.AreConstraintsSatisfied);
            Assert.Equal(BrinoLin.Extension.DataTypes.EStatus.Invalid, emptyCalibration.Status.Value.Value);
        }

        [Fact]
        public void EdsPathSegmentsAreReadWithTheirOwnLengths()
        {
            // A simple data segment (header 0x80) of two 16-bit words, then a logical class segment.
            var path = new EDSFile.EPath("80 02 01 02 03 04 20 04");

            var data = Assert.IsType<EDSFile.DataSegment>(path.Members[0]);
            Assert.Equal(EDSFile.DataSegment.EDataSegmentType.Simple, data.DataSegmentType);
            Assert.Equal(new byte[] { 0x01, 0x02, 0x03, 0x04 }, data.Value);
            Assert.Equal(2, path.Members.Length);

            // Port 1 at link address 5, a constructed data type of two bytes, then class 4.
            path = new EDSFile.EPath("01 05 A0 02 00 00 20 04");

            Assert.Equal(3, path.Members.Length);
            Assert.Equal(new byte[] { 5 }, Assert.IsType<EDSFile.Port>(path.Members[0]).PortAddress);
            Assert.Equal(4, path.Members[1].Length);
            Assert.IsType<EDSFile.LogicalSegment>(path.Members[2]);
        }

        [Fact]
        public void EdsConnectionMaskTellsExclusiveOwnerFromListenOnlyAndRedundantOwner()
        {
            Assert.True(new EDSFile.TriggerAndTransportMask("0x04010002").ExclusiveOwner);
            Assert.False(new EDSFile.TriggerAndTransportMask("0x04010002").RedundantOwner);
            Assert.False(new EDSFile.TriggerAndTransportMask("0x01010002").ExclusiveOwner);
            Assert.True(new EDSFile.TriggerAndTransportMask("0x08010002").RedundantOwner);
        }
    }
}
