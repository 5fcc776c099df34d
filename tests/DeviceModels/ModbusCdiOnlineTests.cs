using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;
using ZenbeFen.Components.ModbusAdapter;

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
        /// The frame's Modbus channel with a device behind it: each telegram is answered from the registers and the
        /// identification objects the device holds (registers big endian, two bytes each); the answers reach the DTM
        /// when the frame's thread delivers them, as a frame's channel answers after the request has returned.
        /// </summary>
        private sealed class ModbusDevice : IFdtCommunication
        {
            public readonly byte[] Registers = new byte[0x20000];
            public readonly Dictionary<byte, string> Identification = new Dictionary<byte, string>();
            public readonly List<string> Requests = new List<string>();
            private readonly Queue<Action> _answers = new Queue<Action>();
            private readonly string _reference = Guid.NewGuid().ToString();
            private IFdtCommunicationEvents _callback;

            public void Deliver()
            {
                while (_answers.Count > 0) _answers.Dequeue()();
            }

            public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame)
            {
                _callback = callback;
                string response = ModbusXMLTransformer.BuildOpenConnectionResponse(BrinoLinException.Success, _reference, 0, false, null,
                    new ModbusOpenResponseParameters()).FdtXmlDocument;
                _answers.Enqueue(() => _callback.OnConnectResponse(invokeId, response));
                return true;
            }

            public bool DisconnectRequest(string invokeId, string fieldbusFrame)
            {
                string response = ModbusXMLTransformer.BuildCloseConnectionResponse(BrinoLinException.Success, _reference, null,
                    new ModbusCloseResponseParameters(BrinoLinException.Success)).FdtXmlDocument;
                _answers.Enqueue(() => _callback.OnDisconnectResponse(invokeId, response));
                return true;
            }

            public bool TransactionRequest(string invokeId, string fieldbusFrame)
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

            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }
        }

        /// <summary>Delivers the device's answers on the frame's thread until the up/download has finished.</summary>
        private static bool WaitForUpDownload(ModbusDevice device, LifecycleTests.Frame frame)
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
        private static bool ReleaseCommunication(object dtm, ModbusDevice device, LifecycleTests.Frame frame)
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
    }
}
