using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;
using ZenbeFen.Components.CIPAdapter.XMLObjects;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ZenbeFen.Components.CoDIAbased.TopologyHandling;
using CipHartMapping = ProtocolMapping.CIPHART.ProtocolMapping;

namespace FieldDevices.Tests.Gateway
{
    public class GatewayTests
    {
        /// <summary>Records the calls made on an interface and hands each one to a handler.</summary>
        internal sealed class Recorder<T> : RealProxy where T : class
        {
            public readonly List<IMethodCallMessage> Calls = new List<IMethodCallMessage>();
            public Action<IMethodCallMessage> OnCall = c => { };
            public Recorder() : base(typeof(T)) { }
            public T Object { get { return (T)GetTransparentProxy(); } }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                Calls.Add(call);
                OnCall(call);
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
        }

        private sealed class ChannelDataSource : DataSourceBase
        {
            public override string GetExtendedIdentifier() { return "1,2"; }
        }

        private sealed class Reference : DtmReference { public Reference(string tag) : base(tag) { } }

        private sealed class Channel : DtmChannel
        {
            public Channel(string id) : base(id, DtmReference.CurrentDtmReference, DtmChannelType.Communication, "HART", "path", Guid.Empty) { }
        }

        // Answer of the gateway's get-device-information service: manufacturer 0x26, device type 0x11, device id 0x123456.
        internal static byte[] DeviceInformation()
        {
            var bytes = new byte[120];
            bytes[1] = 0x26;
            bytes[2] = 0x11;
            BitConverter.GetBytes(0x123456u).CopyTo(bytes, 12);
            return bytes;
        }

        private static (Recorder<ITransactionManagementServer> parent, Recorder<ITransactionManagementClient> child, GatewayCommunicationClient client)
            GatewayWithDevice(Func<byte, byte[]> device)
        {
            var mapping = new CipHartMapping(new ChannelDataSource());
            var client = new GatewayCommunicationClient(mapping);
            var bags = new BagContainer();
            client.SetBagContainer(bags);
            var bag = new Bag();
            mapping.CreateOpenConnectionRequest(bag, new HartOpenRequestParameters("TT-101", 0, "Channel0"));
            mapping.CreateOpenConnectionResponse(bag);
            bags.AssociateBagWith(bag, 7);

            var parent = new Recorder<ITransactionManagementServer>();
            var child = new Recorder<ITransactionManagementClient>();
            parent.OnCall = call =>
            {
                var request = (DataExchangeRequest)((TransactionRequestBase[])call.Args[3])[0];
                var answer = new DataExchangeResponse(null, new ServiceResponse(request.serviceCode, 0), new CommunicationData(device(request.serviceCode)));
                client.ExecuteTransactionsResponse((int)call.Args[0], BrinoLinException.Success, (ConnectionHandle)call.Args[1], new TransactionResponseBase[] { answer });
            };
            client.SetParentServer(parent.Object);
            client.SetCommHandler(child.Object);
            return (parent, child, client);
        }

        [Fact]
        public void HartCommandGoesThroughTheGatewayAsCipServicesAndComesBackAsHartResponse()
        {
            // HART frame of the device: long address, command 1, byte count 7 (two status bytes, five data bytes).
            var hartFrame = new byte[] { 0x86, 0x26, 0x11, 0x12, 0x34, 0x56, 0x01, 0x07, 0x00, 0x40, 0x05, 0x41, 0x42, 0x43, 0x44, 0x00 };
            var gateway = GatewayWithDevice(code =>
                code == 0x5E ? DeviceInformation()
                : code == 0x5F ? new byte[] { 0x21, 0x01, 0x09, 0x00, 0x00, 0x00 }
                : new byte[] { 0x00, 0x01, 0x00, 0x00, (byte)hartFrame.Length, 0x00 }.Concat(hartFrame).ToArray());

            gateway.client.ExecuteTransactionsRequest(7, new ConnectionHandle("c", 1), "", new TransactionRequestBase[] { new HartTransactionRequest(1, new byte[0]) });

            var sent = gateway.parent.Calls.Select(c => (DataExchangeRequest)((TransactionRequestBase[])c.Args[3])[0]).ToArray();
            Assert.Equal(new byte[] { 0x5E, 0x5F, 0x60 }, sent.Select(r => r.serviceCode).ToArray());
            Assert.All(sent, r => Assert.Equal((ushort)0x035D, r.CIPObjectAddress.CIPObjectId.classId));
            Assert.All(sent, r => Assert.Equal((ushort)1, r.CIPObjectAddress.CIPObjectId.instanceId));
            // Pass-through init: long frame to the address learned from the gateway, command 1, no data, XOR checksum.
            Assert.Equal(new byte[] { 0x82, 0xA6, 0x11, 0x12, 0x34, 0x56, 0x01, 0x00, 0x44 }, sent[1].CommunicationData.byteArray);
            Assert.Equal(new byte[] { 0x09 }, sent[2].CommunicationData.byteArray);

            var answer = Assert.Single(gateway.child.Calls);
            Assert.Equal("ExecuteTransactionsResponse", answer.MethodName);
            Assert.True(((BrinoLinException)answer.Args[1]).IsSuccess());
            var response = (HartTransactionResponse)Assert.Single((TransactionResponseBase[])answer.Args[3]);
            Assert.Equal(1, response.CommandNumber);
            Assert.Equal(HartTransactionResponse.eStatusType.CommandResponse, response.StatusType);
            Assert.Equal(0x40, response.DeviceStatus);
            Assert.Equal(new byte[] { 0x05, 0x41, 0x42, 0x43, 0x44 }, response.CommunicationData);
        }

        [Fact]
        public void HartReplyWithStatusBytesOnlyKeepsTheDeviceStatus()
        {
            // HART frame of the device: long address, command 38, byte count 2 (the two status bytes, no data).
            var hartFrame = new byte[] { 0x86, 0x26, 0x11, 0x12, 0x34, 0x56, 0x26, 0x02, 0x00, 0x40, 0x00 };
            var gateway = GatewayWithDevice(code =>
                code == 0x5E ? DeviceInformation()
                : code == 0x5F ? new byte[] { 0x21, 0x01, 0x09, 0x00, 0x00, 0x00 }
                : new byte[] { 0x00, 0x26, 0x00, 0x00, (byte)hartFrame.Length, 0x00 }.Concat(hartFrame).ToArray());

            gateway.client.ExecuteTransactionsRequest(7, new ConnectionHandle("c", 1), "", new TransactionRequestBase[] { new HartTransactionRequest(38, new byte[0]) });

            var response = (HartTransactionResponse)Assert.Single((TransactionResponseBase[])Assert.Single(gateway.child.Calls).Args[3]);
            Assert.Equal(0x40, response.DeviceStatus);
            Assert.Empty(response.CommunicationData);
        }

        [Fact]
        public void DeadDeviceEndsTheTransactionWithItsErrorToTheChild()
        {
            var gateway = GatewayWithDevice(code => code == 0x5E ? DeviceInformation() : new byte[] { 0x23, 0x00, 0x00, 0x10 });

            gateway.client.ExecuteTransactionsRequest(7, new ConnectionHandle("c", 1), "", new TransactionRequestBase[] { new HartTransactionRequest(1, new byte[0]) });

            Assert.Equal(2, gateway.parent.Calls.Count);
            var answer = Assert.Single(gateway.child.Calls);
            var result = (BrinoLinException)answer.Args[1];
            Assert.False(result.IsSuccess());
            Assert.IsAssignableFrom<DeadDeviceConnectionException>(result);
        }

        [Fact]
        public void DeviceVerificationComparesVendorAndTypeCodeOfTheCipIdentity()
        {
            var dataSource = new ChannelDataSource();
            var mapping = new CipHartMapping(dataSource);
            var identity = new byte[12];
            BitConverter.GetBytes((ushort)58).CopyTo(identity, 0);
            BitConverter.GetBytes((ushort)10).CopyTo(identity, 2);
            BitConverter.GetBytes((ushort)24).CopyTo(identity, 4);
            var responses = new TransactionResponseBase[] { new DataExchangeResponse(null, new ServiceResponse(0x01, 0), new CommunicationData(identity)) };

            var request = (DataExchangeRequest)Assert.Single(mapping.CreateDeviceVerificationTransactionRequest(new Bag()));
            Assert.Equal((ushort)1, request.CIPObjectAddress.CIPObjectId.classId);
            // Without expected values nothing can be checked.
            Assert.False(mapping.CreateDeviceVerificationTransactionResponse(new Bag(), responses).IsSuccessful);

            dataSource.SetDeviceVerificationMethod(DeviceVerificationProperty.ManufacturerId, () => 58u);
            dataSource.SetDeviceVerificationMethod(DeviceVerificationProperty.DeviceId, () => "10-24");
            var matching = mapping.CreateDeviceVerificationTransactionResponse(new Bag(), responses);
            Assert.True(matching.IsSuccessful);
            Assert.Same(DeviceVerificationMessages.SuccessfulVerification, matching.VerificationMessage);

            dataSource.SetDeviceVerificationMethod(DeviceVerificationProperty.DeviceId, () => "10-25");
            Assert.Same(DeviceVerificationMessages.WrongDeviceId, mapping.CreateDeviceVerificationTransactionResponse(new Bag(), responses).VerificationMessage);
            dataSource.SetDeviceVerificationMethod(DeviceVerificationProperty.ManufacturerId, () => 59u);
            Assert.Same(DeviceVerificationMessages.WrongManufacturerId, mapping.CreateDeviceVerificationTransactionResponse(new Bag(), responses).VerificationMessage);
        }

        /// <summary>
        /// The frame's channel that the gateway's DTM gets as its parent, with the gateway behind it: it reads the CIP
        /// adapter's FDT CIP documents and answers each later, as a frame's channel does (the CIP identity of the
        /// gateway, and on the HART channel object the device information of its HART device).
        /// </summary>
        private sealed class GatewayChannel : IFdtCommunication
        {
            public const string Reference = "6E1D3C55-0C7A-4B43-9A7C-1A2B3C4D5E6F";
            private static readonly XmlSerializer Fdt = new XmlSerializer(typeof(FDT), "x-schema:FDTCIPCommunicationSchema.xml");
            public readonly ConcurrentQueue<Action> Answers = new ConcurrentQueue<Action>();
            public readonly List<DataExchangeRequest> Received = new List<DataExchangeRequest>();
            public bool Disconnected;
            private IFdtCommunicationEvents _Events;

            private static string Document(FDT fdt)
            {
                var stream = new MemoryStream();
                Fdt.Serialize(stream, fdt);
                stream.Position = 0;
                return new StreamReader(stream).ReadToEnd();
            }

            public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame)
            {
                _Events = callback;
                Answers.Enqueue(() => callback.OnConnectResponse(invokeId, Document(FDT.CreateConnectResponse(new ConnectResponse { communicationReference = Reference }))));
                return true;
            }

            public bool TransactionRequest(string invokeId, string fieldbusFrame)
            {
                var request = ((FDT)Fdt.Deserialize(new StringReader(fieldbusFrame))).DataExchangeRequest;
                Received.Add(request);
                byte[] identity = new byte[16];
                BitConverter.GetBytes((ushort)58).CopyTo(identity, 0);
                BitConverter.GetBytes((ushort)10).CopyTo(identity, 2);
                BitConverter.GetBytes((ushort)24).CopyTo(identity, 4);
                var answer = new DataExchangeResponse(Reference, new ServiceResponse(request.serviceCode, 0),
                    new CommunicationData(request.serviceCode == 0x01 ? identity : DeviceInformation()));
                Answers.Enqueue(() => _Events.OnTransactionResponse(invokeId, Document(FDT.CreateTransactionResponse(answer))));
                return true;
            }

            public bool DisconnectRequest(string invokeId, string fieldbusFrame)
            {
                Answers.Enqueue(() => { _Events.OnDisconnectResponse(invokeId, Document(FDT.CreateDisconnectResponse(new DisconnectResponse()))); Disconnected = true; });
                return true;
            }

            public bool SequenceStart(string fieldbusFrame) { return false; }
            public bool SequenceEnd(string fieldbusFrame) { return false; }
            public bool SequenceBegin(string fieldbusFrame) { return false; }
            public void Abort(string fieldbusFrame) { }
            public string GetSupportedProtocols() { return null; }

            /// <summary>The frame's message loop with the channel's answers, until the condition holds.</summary>
            public bool Pump(Func<bool> done)
            {
                DateTime end = DateTime.Now.AddSeconds(60);
                while (!done() && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Action answer;
                    while (Answers.TryDequeue(out answer))
                        answer();
                    Thread.Sleep(10);
                }
                return done();
            }
        }

        [Fact]
        public void FrameScansTheGatewaysHartChannelThroughTheCipAdapterAndFindsTheDeviceBehindIt()
        {
            var channel = new GatewayChannel();
            string scan = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("GW1", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.DeviceModel"));
                Assert.True(((IDtm)dtm).SetCommunication(channel));
                object key = "Channel1";
                Assert.True(((IFdtChannelSubTopology)((IDtmChannel)dtm).GetChannels().get_Item(ref key)).ScanRequest("scan1"));
                Assert.True(channel.Pump(() => frame.ScanResponse != null));
                scan = frame.ScanResponse;
                Assert.True(((IDtm)dtm).PrepareToReleaseCommunication());
                Assert.True(channel.Pump(() => channel.Disconnected && frame.PreparedToReleaseCommunication));
                return ((IDtm)dtm).ReleaseCommunication();
            }));

            // The gateway verified by its CIP identity (identity object), then the channel's get-device-information
            // service (HART object, instance 2), both on the gateway's connection.
            Assert.Equal(new byte[] { 0x01, 0x5E }, channel.Received.Select(r => r.serviceCode).ToArray());
            Assert.Equal((ushort)2, channel.Received[1].CIPObjectAddress.CIPObjectId.instanceId);
            Assert.All(channel.Received, r => Assert.Equal(GatewayChannel.Reference, r.communicationReference));
            // The HART device found behind the channel: manufacturer 0x26, device type 0x11, device id 0x123456.
            Assert.Contains("fdthart:manufacturerId=\"38\" fdthart:deviceTypeId=\"17\"", scan);
            Assert.Contains("address1=\"18\" address2=\"52\" address3=\"86\"", scan);
        }

        [Fact]
        public void TopologyHandlerKeepsEachChildOnceAndAnswersTheFrame()
        {
            var client = new Recorder<ITopologyEventsClient>();
            var server = new TopologyHandlerBuilder().WithClient(client.Object).Build().GetServer();
            var channel = new Channel("Channel0");

            server.AddChildDtmRequest(1, null, channel, new Reference("child-1"));
            server.AddChildDtmRequest(2, null, channel, new Reference("child-2"));
            // The same child on the same channel is refused before any answer.
            Assert.ThrowsAny<Exception>(() => server.AddChildDtmRequest(3, null, channel, new Reference("child-1")));
            server.RemoveChildDtmRequest(4, null, channel, new Reference("child-1"));
            server.AddChildDtmRequest(5, null, channel, new Reference("child-1"));

            Assert.Equal(new[] { "AddChildDtmResponse:1", "AddChildDtmResponse:2", "RemoveChildDtmResponse:4", "AddChildDtmResponse:5" },
                client.Calls.Select(c => c.MethodName + ":" + c.Args[0]).ToArray());
            Assert.All(client.Calls, c => Assert.True(((BrinoLinException)c.Args[1]).IsSuccess()));
        }
    }
}
