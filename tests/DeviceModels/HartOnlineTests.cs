using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.DeviceModels
{
    /// <summary>
    /// The FMR20 (and Prowirl 200, Promag) model's DTM online, as the frame creates it by its device application: it uploads from
    /// and downloads to a HART device through the HART adapter, the communication manager and the frame's channel.
    /// </summary>
    public class HartOnlineTests
    {
        private const string DeviceApplication = "Device.HA_11_2C_0101_FMR20";
        /// <summary>LE_Empty_1 (empty calibration, a float) at index 122, subindex 0.</summary>
        private const string EmptyCalibration = "007A00";
        internal const string Prowirl = "HA_11_38_0301_7x2B";
        /// <summary>The Prowirl's CO_TauDamping_1 (damping of the output, a float) at index 620, subindex 0.</summary>
        internal const string ProwirlDamping = "026C00";
        private const string Mag = "HA_11_48_0101_5x2B";
        /// <summary>The magnetic flowmeter's CO_TauDamping_1 at index 173, subindex 0.</summary>
        private const string MagDamping = "00AD00";

        /// <summary>
        /// The HART device behind the frame's channel: it holds bytes by parameter address (index and subindex, the
        /// first three data bytes of commands 194 and 195). 194 is answered with the address and the bytes held, an
        /// address it does not hold with response code 2 (invalid selection); 195 stores the bytes after the address
        /// and answers them; another command gets response code 64 (not implemented).
        /// </summary>
        internal sealed class HartDevice
        {
            public readonly Dictionary<string, byte[]> Memory;

            public HartDevice(Dictionary<string, byte[]> memory) { Memory = memory; }

            public byte[] Answer(int command, byte[] data, out int responseCode)
            {
                string address = data.Length >= 3 ? Hex(data.Take(3)) : null;
                responseCode = 0;
                if (command == 195 && address != null)
                {
                    Memory[address] = data.Skip(3).ToArray();
                    return data;
                }
                if (command == 194 && address != null && Memory.ContainsKey(address))
                    return data.Take(3).Concat(Memory[address]).ToArray();
                responseCode = command == 194 ? 2 : 64;
                return null;
            }
        }

        /// <summary>
        /// The frame's HART channel: it connects the DTM to the device and answers each request on the frame's thread
        /// after the request returned, as a frame does; without a device, each transaction ends in a timeout.
        /// </summary>
        internal sealed class HartChannel : IFdtCommunication
        {
            private const string Head = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTHARTCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">";
            private const string Reference = "{4A93A3E2-D180-4E88-BA89-C29F3FA0CE07}";
            private static readonly XNamespace Fdt = "x-schema:FDTDataTypesSchema.xml";
            private readonly HartDevice _device;
            private readonly Control _frameThread = new Control();
            private IFdtCommunicationEvents _callback;

            public HartChannel(HartDevice device)
            {
                _device = device;
                _frameThread.CreateControl();
            }

            public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame)
            {
                _callback = callback;
                Answer(() => callback.OnConnectResponse(invokeId, Head + "<ConnectResponse fdt:tag=\"HART1\" preambleCount=\"5\" primaryMaster=\"true\" communicationReference=\"" +
                    Reference + "\"><ShortAddress shortAddress=\"0\"/></ConnectResponse></FDT>"));
                return true;
            }

            /// <summary>A silent channel takes each transaction and never answers it.</summary>
            public bool Silent;

            public bool TransactionRequest(string invokeId, string fieldbusFrame)
            {
                if (Silent) return true;
                XElement request = XDocument.Parse(fieldbusFrame).Root.Elements().First();
                int command = (int)request.Attribute("commandNumber");
                XElement data = request.Element(Fdt + "CommunicationData");
                string response;
                if (_device == null)
                {
                    response = "<fdt:CommunicationError communicationError=\"timeout\"/>";
                }
                else
                {
                    string hex = data == null ? "" : (string)data.Attribute("byteArray");
                    byte[] bytes = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
                    byte[] answer = _device.Answer(command, bytes, out int responseCode);
                    response = "<DataExchangeResponse communicationReference=\"" + Reference + "\" commandNumber=\"" + command + "\">" +
                        (answer == null ? "" : "<fdt:CommunicationData byteArray=\"" + Hex(answer) + "\"/>") +
                        "<Status deviceStatus=\"0\"><CommandResponse value=\"" + responseCode + "\"/></Status></DataExchangeResponse>";
                }
                Answer(() => _callback.OnTransactionResponse(invokeId, Head + response + "</FDT>"));
                return true;
            }

            private void Answer(Action answer) { _frameThread.BeginInvoke(answer); }

            public bool DisconnectRequest(string invokeId, string fieldbusFrame)
            {
                Answer(() => _callback.OnDisconnectResponse(invokeId, Head + "<DisconnectResponse communicationReference=\"" + Reference + "\"/></FDT>"));
                return true;
            }
            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }
        }

        private static string Hex(IEnumerable<byte> bytes)
        {
            return string.Concat(bytes.Select(b => b.ToString("X2")));
        }

        internal static byte[] BigEndian(float value)
        {
            return Enumerable.Reverse(BitConverter.GetBytes(value)).ToArray();
        }

        /// <summary>Collects the device parameters of a tree.</summary>
        private sealed class DeviceParameters : List<IDataObjectBase>, IDataObjectVisitor
        {
            public void VisitDataObject(IDataObjectBase dataObject) { if (dataObject.IsDeviceParameter) Add(dataObject); }
            public void DescendHierarchy(IDataObjectTreeNode descendingTo) { }
            public void AscendHierarchy(IDataObjectTreeNode ascendingFrom) { }
        }

        /// <summary>
        /// A device that holds the model's default values: each device parameter's address and bytes as the model
        /// writes them.
        /// </summary>
        internal static HartDevice DeviceWithTheModelsDefaults(string deviceApplication)
        {
            var parameters = new DeviceParameters();
            DataObjectContainerDatasetBase dataset = deviceApplication == Prowirl ? HartFlowDeviceModelTests.ProwirlDataset()
                : deviceApplication == Mag ? HartMagDeviceModelTests.MagDataset() : (DataObjectContainerDatasetBase)HartDeviceModelTests.InitializedDataset();
            dataset.DataObjectContainer.ToplevelTreenode.VisitHierarchy(parameters);
            var memory = new Dictionary<string, byte[]>();
            foreach (DataObjectBase parameter in parameters)
            {
                var write = parameter.DeviceParameterWriteAddress.Value.GetTransaction(parameter.DeviceFilter.Reverse(parameter.VariantValue), null) as HartTransactionRequest;
                if (write != null && write.CommunicationData != null && write.CommunicationData.Length > 3)
                    memory[Hex(write.CommunicationData.Take(3))] = write.CommunicationData.Skip(3).ToArray();
            }
            return new HartDevice(memory);
        }

        /// <summary>
        /// Starts the model's DTM online on the channel, runs the frame's transfers, then releases the communication
        /// (waiting for OnPreparedToReleaseCommunication, as a frame does) and the DTM.
        /// </summary>
        private static void Online(HartDevice device, Action<object, LifecycleTests.Frame> transfers, string deviceApplication = DeviceApplication)
        {
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("HART1", frame));
                Assert.True(((IDtm)dtm).InitNew(deviceApplication));
                Assert.True(((IDtm)dtm).SetCommunication(new HartChannel(device)));
                transfers(dtm, frame);
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                Pump(() => frame.PreparedToReleaseCommunication);
                return ((IDtm)dtm).ReleaseCommunication();
            }));
        }

        /// <summary>Runs an upload or a download and waits for the DTM's finished notification: its success.</summary>
        private static bool Transfer(object dtm, LifecycleTests.Frame frame, bool upload)
        {
            frame.UpDownloadSucceeded = null;
            Assert.True(upload ? ((IDtmOnlineParameter)dtm).UploadRequest("transfer1", "") : ((IDtmOnlineParameter)dtm).DownloadRequest("transfer1", ""));
            Pump(() => frame.UpDownloadSucceeded != null);
            Assert.True(frame.UpDownloadSucceeded.HasValue, "The " + (upload ? "upload" : "download") + " did not finish.");
            return frame.UpDownloadSucceeded.Value;
        }

        /// <summary>Dispatches the frame's messages until the condition holds, at most 90 seconds.</summary>
        private static void Pump(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(90);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        [Theory]
        [InlineData(DeviceApplication, EmptyCalibration)]
        [InlineData(Prowirl, ProwirlDamping)]
        [InlineData(Mag, MagDamping)]
        public void UploadBringsTheDevicesValuesIntoTheModel(string deviceApplication, string address)
        {
            HartDevice device = DeviceWithTheModelsDefaults(deviceApplication);
            device.Memory[address] = BigEndian(12.5f);

            Online(device, (dtm, frame) =>
            {
                Assert.True(Transfer(dtm, frame, true), frame.ErrorMessage);
                // the model now holds the device's value, which its download writes back
                device.Memory[address] = BigEndian(0f);
                Assert.True(Transfer(dtm, frame, false), frame.ErrorMessage);
            }, deviceApplication);

            Assert.Equal(BigEndian(12.5f), device.Memory[address]);
        }

        [Fact]
        public void DownloadWritesTheModelsValueIntoTheDevice()
        {
            var device = new HartDevice(new Dictionary<string, byte[]> { { EmptyCalibration, BigEndian(12.5f) } });

            Online(device, (dtm, frame) => Assert.True(Transfer(dtm, frame, false), frame.ErrorMessage));

            // the model's default, 20 m
            Assert.Equal(BigEndian(20f), device.Memory[EmptyCalibration]);
        }

        [Fact]
        public void ADeviceThatDoesNotAnswerEndsTheUploadWithTheAdaptersError()
        {
            Online(null, (dtm, frame) =>
            {
                Assert.False(Transfer(dtm, frame, true));
                Assert.Contains("communication with device", frame.ErrorMessage);
            });
        }
    }
}
