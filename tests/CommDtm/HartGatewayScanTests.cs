using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using FieldDevices.Tests.Host;
using Jigfdt.COMInterop;
using Jigfdt.Fdt100;
using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.Hart.TcpClient;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using Xunit;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// A HART-over-IP gateway stand-in on loopback (TCP, the framing of 061's loopback gateway test), which the comm
    /// DTM and its gateway client scan: the gateway identifies itself (command 0), names its order code (command 228)
    /// and relays commands 0, 6, 7 and 13 (command 77) to the two HART devices on its channel.
    /// </summary>
    public partial class HartGatewayScanTests : IDisposable
    {
        private static readonly byte[] GatewayAddress = { 0x26, 0x01, 0x00, 0x00, 0x01 };

        private sealed class FieldDevice
        {
            public byte PollingAddress, ManufacturerId, DeviceTypeId;
            public byte[] LongAddress;
            public string Tag;
            /// <summary>The device's parameters (commands 194 and 195), if it has any.</summary>
            public FieldDevices.Tests.DeviceModels.HartOnlineTests.HartDevice Parameters;
        }

        private readonly List<FieldDevice> devices = new List<FieldDevice>
        {
            new FieldDevice { PollingAddress = 1, ManufacturerId = 0x11, DeviceTypeId = 0x22, LongAddress = new byte[] { 0x11, 0x22, 0x01, 0x02, 0x03 }, Tag = "TT101" },
            new FieldDevice { PollingAddress = 2, ManufacturerId = 0x33, DeviceTypeId = 0x44, LongAddress = new byte[] { 0x33, 0x44, 0x04, 0x05, 0x06 }, Tag = "PT202" }
        };

        private readonly TcpListener gateway = new TcpListener(IPAddress.Loopback, 0);

        public HartGatewayScanTests()
        {
            gateway.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            try
            {
                // One connection after the other: the client closes the link when no device stays connected.
                while (true)
                {
                    using (TcpClient client = gateway.AcceptTcpClient())
                    {
                        try { Answer(client.GetStream()); }
                        catch (System.IO.IOException) { }
                    }
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        private void Answer(NetworkStream stream)
        {
            byte[] header = new byte[8];
            while (Read(stream, header))
            {
                byte[] request = new byte[(header[6] << 8) | header[7]];
                Array.Copy(header, request, 8);
                if (!Read(stream, request, 8)) return;
                List<byte> body = new List<byte>();
                if (request[2] == 3)
                {
                    body.AddRange(Answer(request, 8));
                }
                else
                {
                    for (int i = 8; i < request.Length; i++) body.Add(request[i]);
                }
                var answer = new List<byte> { 1, 1, request[2], 0, request[4], request[5], 0, (byte)(8 + body.Count) };
                answer.AddRange(body);
                stream.Write(answer.ToArray(), 0, answer.Count);
            }
        }

        private static bool Read(NetworkStream stream, byte[] buffer, int offset = 0)
        {
            while (offset < buffer.Length)
            {
                int read = stream.Read(buffer, offset, buffer.Length - offset);
                if (read == 0) return false;
                offset += read;
            }
            return true;
        }

        /// <summary>The answer to the HART PDU at start (delimiter, address, command, byte count, data).</summary>
        private byte[] Answer(byte[] message, int start)
        {
            int addressLength = (message[start] & 0x80) != 0 ? 5 : 1;
            int address = start + 1;
            byte command = message[address + addressLength];
            int data = address + addressLength + 2;
            if (command == 0 && addressLength == 1)
            {
                return Frame(GatewayAddress, 0, Identity(0x26, 0x01, GatewayAddress));
            }
            if (command == 228)
            {
                string part = message[data] == 0 ? "SELNOTIX-HART-IP" : "";
                var orderCode = new List<byte> { message[data] };
                orderCode.AddRange(Encoding.ASCII.GetBytes(part.PadRight(20)));
                return Frame(GatewayAddress, 228, orderCode.ToArray());
            }
            // Command 77: card, channel, preamble count and the request for the field device; the answer carries card,
            // channel and the device's response.
            byte[] embedded = Relay(message, data + 3);
            var relayed = new List<byte> { message[data], message[data + 1] };
            relayed.AddRange(embedded);
            return Frame(GatewayAddress, 77, relayed.ToArray());
        }

        private byte[] Relay(byte[] message, int start)
        {
            bool longFrame = (message[start] & 0x80) != 0;
            int address = start + 1;
            byte command = message[address + (longFrame ? 5 : 1)];
            int data = address + (longFrame ? 5 : 1) + 2;
            foreach (FieldDevice device in devices)
            {
                bool addressed = longFrame
                    ? message[address + 2] == device.LongAddress[2] && message[address + 3] == device.LongAddress[3] && message[address + 4] == device.LongAddress[4]
                    : (message[address] & 0x3F) == device.PollingAddress;
                if (!addressed) continue;
                if (command == 0) return Frame(device.LongAddress, 0, Identity(device.ManufacturerId, device.DeviceTypeId, device.LongAddress));
                if (command == 7) return Frame(device.LongAddress, 7, new byte[] { device.PollingAddress, 1 });
                if (command == 6)
                {
                    device.PollingAddress = message[data];
                    return Frame(device.LongAddress, 6, new byte[] { message[data], message[data + 1] });
                }
                if ((command == 194 || command == 195) && device.Parameters != null)
                {
                    byte[] answer = device.Parameters.Answer(command, message.Skip(data).Take(message[data - 1]).ToArray(), out int responseCode);
                    return Frame(device.LongAddress, command, answer ?? new byte[0], (byte)responseCode);
                }
                if (command == 13)
                {
                    var tagDescriptorDate = new List<byte>(Pack(device.Tag, 8));
                    tagDescriptorDate.AddRange(Pack("", 16));
                    tagDescriptorDate.AddRange(new byte[] { 1, 1, 126 });
                    return Frame(device.LongAddress, 13, tagDescriptorDate.ToArray());
                }
            }
            // No device answers: the gateway reports the missing answer in the communication status.
            return Frame(new byte[5], command, new byte[0], 0x80);
        }

        private static byte[] Identity(byte manufacturerId, byte deviceTypeId, byte[] longAddress)
        {
            return new byte[] { 254, manufacturerId, deviceTypeId, 5, 7, 1, 2, 0x08, 0, longAddress[2], longAddress[3], longAddress[4] };
        }

        /// <summary>A long-frame slave response with its two status bytes and check byte.</summary>
        private static byte[] Frame(byte[] longAddress, byte command, byte[] data, byte responseCode = 0)
        {
            var frame = new List<byte> { 0x86 };
            frame.AddRange(longAddress);
            frame.Add(command);
            frame.Add((byte)(data.Length + 2));
            frame.Add(responseCode);
            frame.Add(0);
            frame.AddRange(data);
            byte check = 0;
            foreach (byte b in frame) check ^= b;
            frame.Add(check);
            return frame.ToArray();
        }

        /// <summary>HART packed ASCII: six bits a character, four characters in three bytes.</summary>
        private static byte[] Pack(string text, int length)
        {
            string padded = text.PadRight(length);
            var packed = new List<byte>();
            for (int i = 0; i < length; i += 4)
            {
                int bits = 0;
                for (int j = 0; j < 4; j++) bits = (bits << 6) | (padded[i + j] & 0x3F);
                packed.Add((byte)(bits >> 16));
                packed.Add((byte)(bits >> 8));
                packed.Add((byte)bits);
            }
            return packed.ToArray();
        }

        private sealed class Callbacks : ICallbacks
        {
            public readonly ManualResetEvent Finished = new ManualResetEvent(false);
            public CommunicationErrorIds Result;
            public ArrayList Devices;
            public byte PollingAddress;

            public void ScanFinishedNotification(int requestId, CommunicationErrorIds result, string errorMessage, int handle, ArrayList devices)
            {
                Result = result;
                Devices = devices;
                Finished.Set();
            }

            public void OpenConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage) { }
            public void CommunicationStateNotification(CommunicationState state) { }
            public void CloseConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage) { }
            public void AbortConnectionResponse(int requestId, CommunicationErrorIds result, string errorMessage) { }
            public void StartScanResponse(int requestId, CommunicationErrorIds result, string errorMessage, int handle) { }
            public void CancelResponse(int requestId, CommunicationErrorIds result, string errorMessage, int handle) { }
            public void ProgressNotification(int requestId, int handle, uint percent) { }
            public void TransactionResponse(int requestId, CommunicationErrorIds result, string errorMessage, HartResponse response) { }
            public void ChangeDeviceAddressResponse(int requestId, CommunicationErrorIds result, string errorMessage, byte pollingAddress)
            {
                Result = result;
                PollingAddress = pollingAddress;
                Finished.Set();
            }
            public void ConnectionAbortedNotification(int clientReference, string errorMessage) { }
            public void GatewayConnectionAbortedNotification(string errorMessage) { }
        }

        // The address change reads the device's identity (command 0) and loop current mode (command 7) and writes the
        // new polling address (command 6); the next scan finds the device there.
        [Fact]
        public void ChangeDeviceAddress_NewPollingAddressIsWrittenAndTheNextScanFindsTheDeviceThere()
        {
            var callbacks = new Callbacks();
            int port = ((IPEndPoint)gateway.LocalEndpoint).Port;
            using (var proxy = new Proxy(new HartClientData(IPAddress.Loopback, port, 0, 1, 3, 2), callbacks))
            {
                proxy.ChangeDeviceAddressRequest(6, devices[1].LongAddress, 0, 0, 3);
                Assert.True(callbacks.Finished.WaitOne(60000));
                Assert.Equal(CommunicationErrorIds.Success, callbacks.Result);
                Assert.Equal(3, callbacks.PollingAddress);

                callbacks.Finished.Reset();
                proxy.StartScanRequest(7, 0, 0);
                Assert.True(callbacks.Finished.WaitOne(60000));
            }

            var moved = (HartDeviceInformation)callbacks.Devices[1];
            Assert.Equal("PT202", moved.Tag.Trim());
            Assert.Equal(3, moved.ShortAddress);
        }

        /// <summary>
        /// A saved data set of the comm DTM, as the frame keeps it: the host's record (signature, byte order, version,
        /// device application, length, MD5) holding the device application's persistency (its encoding version and
        /// format, sizes and no compression), in which the BO (module DeviceModel) holds its configuration as its
        /// own save manager writes it: the gateway stand-in on this machine.
        /// </summary>
        private LifecycleTests.PropertyBag SavedCommDtmWithTheGatewayOnThisMachine()
        {
            byte[] configuration;
            var container = new BoRsg45DataContainer { Address = IPAddress.Loopback.ToString(), Port = ((IPEndPoint)gateway.LocalEndpoint).Port };
            Assert.True(new SaveLoadManagerSelnotix().SaveFramePersistence(container, out configuration));
            byte[] persistency = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><DeviceApplicationPersistency Version=\"1\" SubVersion=\"1\">"
                + "<ApplicationModules><ApplicationModule Name=\"DeviceModel\" Encoding=\"base64\" OriginalSize=\"" + configuration.Length
                + "\" DataEncodingVersion=\"1\" DataEncodingFormat=\"1\">" + Convert.ToBase64String(configuration)
                + "</ApplicationModule></ApplicationModules></DeviceApplicationPersistency>");
            var host = new MemoryStream();
            var writer = new BinaryWriter(host);
            foreach (int value in new[] { 1, 1, persistency.Length, persistency.Length, 0 }) writer.Write(value);
            writer.Write(persistency);
            byte[] data = host.ToArray();
            var record = new MemoryStream();
            writer = new BinaryWriter(record);
            writer.Write(Encoding.ASCII.GetBytes("BrinoLin.Framework"));
            writer.Write(0x12345678);
            foreach (string text in new[] { "1.0.0.0", "Device.SELNOTIX" })
            {
                writer.Write(text.Length);
                writer.Write(Encoding.ASCII.GetBytes(text));
            }
            writer.Write(data.Length);
            writer.Write(MD5.Create().ComputeHash(data));
            writer.Write(data);
            return new LifecycleTests.PropertyBag { Data = record.ToArray() };
        }

        /// <summary>A HART device's DTM as the frame creates it for a found device: it answers its DTM parameters.</summary>
        private sealed class ChildDtm : MarshalByRefObject, IDtm, IDtmParameter
        {
            private readonly string parameters;

            public ChildDtm(string tag, string address)
            {
                parameters = "<FDT xmlns=\"x-schema:DTMParameterSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">"
                    + "<DtmDevice fdt:tag=\"" + tag + "\"><BusInformation><SlaveAddress slaveAddress=\"" + address + "\"/></BusInformation></DtmDevice>"
                    + "<fdt:DtmDeviceType><fdt:VersionInformation name=\"HART device\" vendor=\"Test\"/><fdt:BusCategories>"
                    + "<fdt:BusCategory busCategory=\"036D1498-387B-11D4-86E1-00E0987270B9\"/></fdt:BusCategories></fdt:DtmDeviceType></FDT>";
            }

            public string GetParameters(string parameterPath) { return parameters; }
            public bool SetParameters(string parameterPath, string fdtXmlDocument) { return false; }
            public bool Environment(string systemTag, IFdtContainer container) { return true; }
            public bool InitNew(string deviceType) { return true; }
            public bool SetLanguage(int languageId) { return true; }
            public string GetFunctions(string operationState) { return null; }
            public bool Config(string userInfo) { return true; }
            public bool SetCommunication(IFdtCommunication communication) { return true; }
            public bool ReleaseCommunication() { return true; }
            public bool PrepareToReleaseCommunication() { return true; }
            public bool PrepareToDelete() { return true; }
            public bool PrepareToRelease() { return true; }
            public bool PrivateDialogEnabled(bool enabled) { return true; }
            public bool InvokeFunctionRequest(string invokeId, string functionCall) { return false; }
        }

        // The frame loads the comm DTM from a data set whose gateway is the stand-in on this machine and scans its
        // channel: the BO reads that address from its data model, scans the gateway, and the frame's scan response
        // holds both HART devices with tag, polling address, manufacturer and device type; the channel answers its
        // protocol (HART) and its channel parameters (the FDT parameter adapter's). The frame then adds a child
        // DTM for each to the channel: the BO validates it by the child's parameters, read through the frame's
        // topology (a HART device), and adds it to its DTM list.
        [Fact]
        public void ScanRequest_CommDtmLoadedWithTheGatewayOnThisMachine_FrameGetsBothDevices()
        {
            string response = null, protocols = null, channelParameters = null;
            XNamespace hart = "x-schema:FDTHARTCommunicationSchema.xml", fdt = "x-schema:FDTDataTypesSchema.xml";
            Assert.True(LifecycleTests.RunDtm(SavedCommDtmWithTheGatewayOnThisMachine(), (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("GATEWAY4", frame));
                IEnumerator channels = ((IDtmChannel)dtm).GetChannels().GetEnumerator();
                Assert.True(channels.MoveNext());
                bool started = ((IFdtChannelSubTopology)channels.Current).ScanRequest("scan2");
                DateTime end = DateTime.Now.AddSeconds(60);
                while (frame.ScanResponse == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                response = frame.ScanResponse;
                // The channel's protocols and parameters, as the frame reads them before it adds a child.
                protocols = ((IFdtCommunication)channels.Current).GetSupportedProtocols();
                channelParameters = ((IFdtChannel)channels.Current).GetChannelParameters("", "036D1498-387B-11D4-86E1-00E0987270B9");
                int index = 0;
                foreach (XElement device in XDocument.Parse(response).Root.Elements())
                {
                    string systemTag = "GATEWAY4.child" + index++;
                    frame.Children[systemTag] = new ChildDtm((string)device.Attribute(fdt + "tag"), (string)device.Attribute(hart + "shortAddress"));
                    Assert.True(((IFdtChannelSubTopology)channels.Current).ValidateAddChild(systemTag));
                    ((IFdtChannelSubTopology)channels.Current).OnAddChild(systemTag);
                }
                return started;
            }));

            Assert.Equal("036D1498-387B-11D4-86E1-00E0987270B9", (string)XDocument.Parse(protocols).Descendants(fdt + "BusCategory").Single().Attribute("busCategory"));
            Assert.Equal("Slot 1 / Channel 1", (string)XDocument.Parse(channelParameters).Root.Element((XNamespace)"x-schema:FDTBasicChannelParameterSchema.xml" + "FDTBasicChannel").Attribute(fdt + "id"));
            List<XElement> found = XDocument.Parse(response).Root.Elements().ToList();
            Assert.Equal(2, found.Count);
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal(devices[i].Tag, ((string)found[i].Attribute(fdt + "tag")).Trim());
                Assert.Equal(devices[i].PollingAddress, (int)found[i].Attribute(hart + "shortAddress"));
                Assert.Equal(devices[i].ManufacturerId, (int)found[i].Attribute(hart + "manufacturerId"));
                Assert.Equal(devices[i].DeviceTypeId, (int)found[i].Attribute(hart + "deviceTypeId"));
            }
        }

        // The frame puts the Prowirl's DTM on the comm DTM's channel for the device at polling address 1 and sets that
        // address in its parameters: the child connects through the comm DTM to that device and uploads its values.
        [Fact]
        public void AChildDtmOnTheChannelUploadsFromTheDeviceAtTheAddressTheFrameSet()
        {
            var device = FieldDevices.Tests.DeviceModels.HartOnlineTests.DeviceWithTheModelsDefaults(FieldDevices.Tests.DeviceModels.HartOnlineTests.Prowirl);
            device.Memory[FieldDevices.Tests.DeviceModels.HartOnlineTests.ProwirlDamping] = FieldDevices.Tests.DeviceModels.HartOnlineTests.BigEndian(12.5f);
            devices[0].Parameters = device;
            string parameters = null;
            Assert.True(LifecycleTests.RunDtm(SavedCommDtmWithTheGatewayOnThisMachine(), (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("GATEWAY5", frame));
                IEnumerator channels = ((IDtmChannel)dtm).GetChannels().GetEnumerator();
                Assert.True(channels.MoveNext());
                object child = LifecycleTests.CreateDtm("Test.Child." + Guid.NewGuid().ToString("N"));
                ((IPersistPropertyBag)child).InitNew();
                frame.Children["GATEWAY5.child0"] = (IDtm)child;
                Assert.True(((IDtm)child).Environment("GATEWAY5.child0", frame));
                Assert.True(((IDtm)child).InitNew(FieldDevices.Tests.DeviceModels.HartOnlineTests.Prowirl));
                Assert.True(((IFdtChannelSubTopology)channels.Current).ValidateAddChild("GATEWAY5.child0"));
                ((IFdtChannelSubTopology)channels.Current).OnAddChild("GATEWAY5.child0");
                // The frame's user may write parameters (an observer may not).
                Assert.True(((IDtm)child).Config("<FDT xmlns=\"x-schema:FDTUserInformationSchema.xml\"><FDTUserInformation userLevel=\"planningEngineer\"/></FDT>"));
                Assert.True(((IDtmParameter)child).SetParameters("", ((IDtmParameter)child).GetParameters("").Replace("slaveAddress=\"0\"", "slaveAddress=\"1\"")), frame.ErrorMessage);
                Assert.True(((IDtm)child).SetCommunication((IFdtCommunication)channels.Current));
                Assert.True(((IDtmOnlineParameter)child).UploadRequest("upload1", ""));
                DateTime end = DateTime.Now.AddSeconds(120);
                while (frame.UpDownloadSucceeded == null && DateTime.Now < end) Application.DoEvents();
                Assert.True(frame.UpDownloadSucceeded, frame.ErrorMessage);
                parameters = ((IDtmParameter)child).GetParameters("");
                Assert.True(((IDtm)child).PrepareToReleaseCommunication());
                for (end = DateTime.Now.AddSeconds(60); !frame.PreparedToReleaseCommunication && DateTime.Now < end;) Application.DoEvents();
                Assert.True(((IDtm)child).ReleaseCommunication());
                Assert.True(((IDtm)child).PrepareToRelease());
                for (end = DateTime.Now.AddSeconds(60); !frame.PreparedToRelease.WaitOne(10) && DateTime.Now < end;) Application.DoEvents();
                return frame.PreparedToRelease.Reset();
            }));

            XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            XElement damping = XDocument.Parse(parameters).Descendants(fdt + "Variable").First(v => (string)v.Attribute("nodeId") == "Parameters.CO_TauDamping_1");
            Assert.Equal("12.5", ((string)damping.Attribute("value")).Trim());
        }

        public void Dispose()
        {
            gateway.Stop();
        }
    }
}
