extern alias Model033;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;
using ZenbeFen.Components.ModbusAdapter;
using TCP1051 = Model033::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;

namespace FieldDevices.Tests.DeviceModels
{
    /// <summary>
    /// The Modbus and CDI models as device applications: the frame creates their DTM by the folder name that the build
    /// puts beside the host (DeviceApplications/Device.&lt;model&gt;) and drives it through the FDT interfaces.
    /// </summary>
    public class ModbusCdiOnlineTests
    {
        /// <summary>The frame's communication channel: it answers no request.</summary>
        private sealed class SilentChannel : IFdtCommunication
        {
            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public bool DisconnectRequest(string invokeId, string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }
            public bool TransactionRequest(string invokeId, string fieldbusFrame) { return false; }
        }

        [Fact]
        public void FrameCreatesTheModbusModelsDtmWhichTakesAndReleasesItsCommunication()
        {
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("MODBUS1", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.BeldeVik"));
                Assert.True(((IDtm)dtm).SetCommunication(new SilentChannel()));
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                return ((IDtm)dtm).ReleaseCommunication();
            }));
        }

        /// <summary>
        /// The frame's channel with a device behind it: the answers reach the DTM when the frame's thread delivers them,
        /// as a frame's channel answers after the request has returned.
        /// </summary>
        private abstract class Device : IFdtCommunication
        {
            protected readonly Queue<Action> _answers = new Queue<Action>();
            protected readonly string _reference = Guid.NewGuid().ToString();
            protected IFdtCommunicationEvents _callback;

            public void Deliver()
            {
                while (_answers.Count > 0) _answers.Dequeue()();
            }

            public abstract bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame);
            public abstract bool DisconnectRequest(string invokeId, string fieldbusFrame);
            public abstract bool TransactionRequest(string invokeId, string fieldbusFrame);
            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }
        }

        /// <summary>
        /// The frame's Modbus channel with a device behind it: each telegram is answered from the registers and the
        /// identification objects the device holds (registers big endian, two bytes each).
        /// </summary>
        private sealed class ModbusDevice : Device
        {
            public readonly byte[] Registers = new byte[0x20000];
            public readonly Dictionary<byte, string> Identification = new Dictionary<byte, string>();
            public readonly List<string> Requests = new List<string>();

            public override bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame)
            {
                _callback = callback;
                string response = ModbusXMLTransformer.BuildOpenConnectionResponse(BrinoLinException.Success, _reference, 0, false, null,
                    new ModbusOpenResponseParameters()).FdtXmlDocument;
                _answers.Enqueue(() => _callback.OnConnectResponse(invokeId, response));
                return true;
            }

            public override bool DisconnectRequest(string invokeId, string fieldbusFrame)
            {
                string response = ModbusXMLTransformer.BuildCloseConnectionResponse(BrinoLinException.Success, _reference, null,
                    new ModbusCloseResponseParameters(BrinoLinException.Success)).FdtXmlDocument;
                _answers.Enqueue(() => _callback.OnDisconnectResponse(invokeId, response));
                return true;
            }

            public override bool TransactionRequest(string invokeId, string fieldbusFrame)
            {
                object request = ModbusXMLTransformer.ParseTransactionRequest(new TransactionRequestRequestData(null, invokeId, fieldbusFrame)).RequestParameters;
                Requests.Add(request.ToString());
                string response = ModbusXMLTransformer.BuildTransactionResponse(BrinoLinException.Success, _reference,
                    new[] { Answer(request) }, new[] { invokeId }, null)[0].FdtXmlDocument;
                _answers.Enqueue(() => _callback.OnTransactionResponse(invokeId, response));
                return true;
            }

            private TransactionResponseBase Answer(object request)
            {
                ReadHoldingRegistersRequest holding = request as ReadHoldingRegistersRequest;
                if (holding != null) return new ReadHoldingRegistersResponse(Read(holding.startAddress, holding.quantity));
                ReadInputRegistersRequest input = request as ReadInputRegistersRequest;
                if (input != null) return new ReadInputRegistersResponse(Read(input.startAddress, input.quantity));
                WriteMultipleRegistersRequest write = request as WriteMultipleRegistersRequest;
                if (write != null)
                {
                    Array.Copy(write.registerValues, 0, Registers, write.outputAddress * 2, write.registerValues.Length);
                    return new WriteMultipleRegistersResponse();
                }
                ReadDeviceIdentificationRequest identification = (ReadDeviceIdentificationRequest)request;
                IdentificationObject[] objects = Identification.Where(o => o.Key >= identification.objectId)
                    .Select(o => new IdentificationObject(o.Key, Encoding.ASCII.GetBytes(o.Value))).ToArray();
                return new ReadDeviceIdentificationResponse((byte)identification.readDeviceIdCode, 0x01, false, 0, (byte)objects.Length, objects);
            }

            private byte[] Read(int start, int quantity)
            {
                byte[] values = new byte[quantity * 2];
                Array.Copy(Registers, start * 2, values, 0, values.Length);
                return values;
            }
        }

        /// <summary>
        /// The frame's CDI channel with a device behind it: each telegram's command is read from its address element
        /// (block/instance/parameter/array, or the two bytes of a short address); a command with data stores them at that
        /// address, one without is answered with the bytes stored there.
        /// </summary>
        private sealed class CdiDevice : Device
        {
            private const string Header = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTCDICommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">";
            private static readonly XNamespace Cdi = "x-schema:FDTCDICommunicationSchema.xml", Fdt = "x-schema:FDTDataTypesSchema.xml";
            public readonly Dictionary<string, byte[]> Parameters = new Dictionary<string, byte[]>();

            public override bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame)
            {
                _callback = callback;
                _answers.Enqueue(() => _callback.OnConnectResponse(invokeId, Header + "<ConnectResponse communicationReference=\"" + _reference + "\"/></FDT>"));
                return true;
            }

            public override bool DisconnectRequest(string invokeId, string fieldbusFrame)
            {
                _answers.Enqueue(() => _callback.OnDisconnectResponse(invokeId, Header + "<DisconnectResponse communicationReference=\"" + _reference + "\"/></FDT>"));
                return true;
            }

            public override bool TransactionRequest(string invokeId, string fieldbusFrame)
            {
                XElement exchange = XDocument.Parse(fieldbusFrame).Root.Element(Cdi + "DataExchangeRequest");
                XElement command = exchange.Element(Cdi + "CDICommand");
                string address = Address(command);
                XElement data = exchange.Element(Fdt + "CommunicationData");
                if (data != null)
                {
                    Parameters[address] = data.Attribute("byteArray").Value.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
                }
                byte[] value;
                Parameters.TryGetValue(address, out value);
                string response = Header + "<DataExchangeResponse communicationReference=\"" + _reference + "\">" + command.ToString(SaveOptions.DisableFormatting)
                    + "<Status cid=\"0\" sta=\"0\" errorCode=\"0\"/><fdt:CommunicationData byteArray=\"" + BitConverter.ToString(value ?? new byte[0]).Replace('-', ' ') + "\"/></DataExchangeResponse></FDT>";
                _answers.Enqueue(() => _callback.OnTransactionResponse(invokeId, response));
                return true;
            }

            /// <summary>The command's address: the values of its address element, block/instance/parameter/array.</summary>
            public static string Address(XElement command)
            {
                return string.Join("/", command.Elements().First().Attributes().Select(a => a.Value));
            }
        }

        /// <summary>Delivers the device's answers on the frame's thread until the up/download has finished.</summary>
        private static bool WaitForUpDownload(Device device, LifecycleTests.Frame frame)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (frame.UpDownloadSucceeded == null && DateTime.Now < end)
            {
                device.Deliver();
                Application.DoEvents();
            }
            return frame.UpDownloadSucceeded == true;
        }

        private static string ParameterValue(object dtm, string nodeId)
        {
            XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            return ((string)XDocument.Parse(((IDtmParameter)dtm).GetParameters("")).Descendants(fdt + "Variable")
                .First(v => (string)v.Attribute("nodeId") == nodeId).Attribute("value")).Trim();
        }

        /// <summary>Releases the communication: the device answers the disconnect before the frame releases it.</summary>
        private static bool ReleaseCommunication(object dtm, Device device, LifecycleTests.Frame frame)
        {
            Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!frame.PreparedToReleaseCommunication && DateTime.Now < end)
            {
                device.Deliver();
                Application.DoEvents();
            }
            return ((IDtm)dtm).ReleaseCommunication();
        }

        [Fact]
        public void AValueThatTheFrameSetsReachesTheModelAndTheNextDownloadWritesIt()
        {
            ModbusDevice device = new ModbusDevice();
            device.Identification[0] = "0x0011";
            device.Identification[1] = "0x6469";
            device.Identification[2] = "0x0401";
            bool? downloaded = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("MODBUS3", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.BeldeVik"));
                // The frame's user may write parameters (an observer may not).
                Assert.True(((IDtm)dtm).Config("<FDT xmlns=\"x-schema:FDTUserInformationSchema.xml\"><FDTUserInformation userLevel=\"planningEngineer\"/></FDT>"));
                string parameters = ((IDtmParameter)dtm).GetParameters("");
                // Text that the parameter's type does not take is refused.
                Assert.False(((IDtmParameter)dtm).SetParameters("FDT", SetValue(parameters, "abc")));
                Assert.True(((IDtmParameter)dtm).SetParameters("FDT", SetValue(parameters, "7")), frame.ErrorMessage);
                Assert.Equal("7", ParameterValue(dtm, "Parameters.DISP_AlternatingTime_1"));
                Assert.True(((IDtm)dtm).SetCommunication(device));
                Assert.True(((IDtmOnlineParameter)dtm).DownloadRequest("download2", ""));
                downloaded = WaitForUpDownload(device, frame);
                return ReleaseCommunication(dtm, device, frame);
            }));
            Assert.True(downloaded);
            // The float 7 in the model's default byte order (no upload has read the device's).
            Assert.Equal(new byte[] { 0x00, 0x00, 0x40, 0xE0 }, device.Registers.Skip(3603 * 2).Take(4).ToArray());
        }

        /// <summary>The frame's parameter document with a new value for the alternating time, in each menu that shows it.</summary>
        private static string SetValue(string parameters, string value)
        {
            XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            XDocument document = XDocument.Parse(parameters);
            foreach (XElement variable in document.Descendants(fdt + "Variable").Where(v => (string)v.Attribute("nodeId") == "Parameters.DISP_AlternatingTime_1"))
            {
                variable.SetAttributeValue("value", value);
            }
            return document.ToString(SaveOptions.DisableFormatting);
        }

        [Fact]
        public void ModbusModelUploadsTheDevicesRegistersIntoItsDatasetAndDownloadsThemBack()
        {
            ModbusDevice device = new ModbusDevice();
            // The identity that 030's identification accepts: vendor, product code and revision.
            device.Identification[0] = "0x0011";
            device.Identification[1] = "0x6469";
            device.Identification[2] = "0x0401";
            // DISP_AlternatingTime_1, input registers 3603-3604: the float 5 in the byte order 0-1-2-3 (the
            // device's byte order parameters read 0), lowest byte first.
            Array.Copy(new byte[] { 0x00, 0x00, 0xA0, 0x40 }, 0, device.Registers, 3603 * 2, 4);
            string uploaded = null;
            bool? downloaded = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("MODBUS2", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.BeldeVik"));
                Assert.True(((IDtm)dtm).SetCommunication(device));
                Assert.True(((IDtmOnlineParameter)dtm).UploadRequest("upload1", ""));
                Assert.True(WaitForUpDownload(device, frame));
                uploaded = ParameterValue(dtm, "Parameters.DISP_AlternatingTime_1");
                // The download writes the dataset's value to the device again.
                Array.Clear(device.Registers, 3603 * 2, 4);
                frame.UpDownloadSucceeded = null;
                Assert.True(((IDtmOnlineParameter)dtm).DownloadRequest("download1", ""));
                downloaded = WaitForUpDownload(device, frame);
                return ReleaseCommunication(dtm, device, frame);
            }));
            Assert.Equal("5", uploaded);
            Assert.True(downloaded);
            Assert.Equal(new byte[] { 0x00, 0x00, 0xA0, 0x40 }, device.Registers.Skip(3603 * 2).Take(4).ToArray());
        }

        [Fact]
        public void CdiModelUploadsTheDevicesParametersIntoItsDatasetAndDownloadsThemBack()
        {
            CdiDevice device = new CdiDevice();
            // The device holds the model's offline defaults, each encoded by the parameter's own device filter at its
            // CDI address ...
            TCP1051.OfflineDeviceModelDataset model = (TCP1051.OfflineDeviceModelDataset)ModbusCdiDeviceModelTests.BuildModel(
                typeof(TCP1051.Dataset), "TCP_11_1051_0101_8x1B-Device");
            foreach (DataObjectBase parameter in model.Parameters.GetType().GetFields().Select(f => f.GetValue(model.Parameters)).OfType<DataObjectBase>())
            {
                // A parameter's CDI address is set when its dependencies are; three the upload does not read
                // (C4W_ZeroPointAdjustControl_1, MDI_ModuleID_1/2) fail to initialize alone in this bare dataset.
                try { ((IDataObjectManagement)parameter).InitializeDependencies(false); } catch (Exception) { continue; }
                CommunicationConfigurationCDIRead read = parameter.IsDeviceParameter ? ((CommunicationConfigDataObject)parameter.DeviceParameterReadAddress)?.Value?.Configuration as CommunicationConfigurationCDIRead : null;
                if (read != null)
                {
                    device.Parameters[CdiDevice.Address(XElement.Parse(read.Command.XMLElement))] = ((ByteArrayValue)parameter.DeviceValue).Value;
                }
            }
            // ... and FLOW_ReferenceTemperature_1 (block 18, parameter 37) reads 25 °C: the float lowest byte first.
            device.Parameters["18/0/37/0"] = new byte[] { 0x00, 0x00, 0xC8, 0x41 };
            string uploaded = null;
            bool? downloaded = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("CDI1", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.TCP_11_1051_0101_8x1B"));
                Assert.True(((IDtm)dtm).SetCommunication(device));
                Assert.True(((IDtmOnlineParameter)dtm).UploadRequest("upload1", ""));
                Assert.True(WaitForUpDownload(device, frame));
                uploaded = ParameterValue(dtm, "Parameters.FLOW_ReferenceTemperature_1");
                // The download writes the dataset's value to the device again.
                device.Parameters.Remove("18/0/37/0");
                frame.UpDownloadSucceeded = null;
                Assert.True(((IDtmOnlineParameter)dtm).DownloadRequest("download1", ""));
                downloaded = WaitForUpDownload(device, frame);
                return ReleaseCommunication(dtm, device, frame);
            }));
            Assert.Equal("25.0000", uploaded);
            Assert.True(downloaded);
            Assert.Equal(new byte[] { 0x00, 0x00, 0xC8, 0x41 }, device.Parameters["18/0/37/0"]);
        }
    }
}
