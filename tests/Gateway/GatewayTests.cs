extern alias Model001;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using Xunit;
using ZenbeFen.Components.CIPAdapter;
using ZenbeFen.Components.CIPAdapter.XMLObjects;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ZenbeFen.Components.CoDIAbased.TopologyHandling;
using CipHartMapping = ProtocolMapping.CIPHART.ProtocolMapping;
using DeviceVerificationService = Model001::ZenbeFen.Components.BrinoLin.DeviceModel.Verification.DeviceVerificationService;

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

        [Fact]
        public void GatewayScanPassesTheVerificationAndTheCipAdapterToTheDeviceAndFindsTheHartDeviceOfTheChannel()
        {
            // The gateway's communication as 001's main port joins it: its identity on the data source, the CIP-HART
            // mapping, the gateway client and controller, the device verification as the controller's parent; the CIP
            // adapter as the verification's parent (in the device application behind the communication manager's queue).
            var source = new ChannelDataSource();
            source.SetDeviceVerificationMethod(DeviceVerificationProperty.ManufacturerId, () => 58u);
            source.SetDeviceVerificationMethod(DeviceVerificationProperty.DeviceId, () => "10-24");
            var mapping = new CipHartMapping(source);
            var controller = new CommunicationManagementController(new GatewayCommunicationClient(mapping), mapping);
            var verification = new DeviceVerificationService(source);
            controller.SetParentTransactionServer(verification);
            verification.SetChildTransactionManagementClient(controller.GetParentTransactionClient());
            var adapter = new CIP2FDTAdapter();
            adapter.Client = verification;
            verification.SetParentTransactionManagementServer(adapter);

            // The device stand-in behind the DTM's parent channel: it reads the adapter's FDT CIP requests and answers as
            // the gateway (its CIP identity, and on the HART channel object the device information of its HART device);
            // its FDT answers come back to the adapter as the business object hands them on, through the CIP adapter's
            // translation service.
            const string reference = "6E1D3C55-0C7A-4B43-9A7C-1A2B3C4D5E6F";
            var fdtXml = new XmlSerializer(typeof(FDT), "x-schema:FDTCIPCommunicationSchema.xml");
            Func<FDT, string> xml = fdt => { var stream = new MemoryStream(); fdtXml.Serialize(stream, fdt); stream.Position = 0; return new StreamReader(stream).ReadToEnd(); };
            var translator = new FDTCommunicationTranslator();
            var translated = new Recorder<IFdtCommunicationTranslationClient>();
            translator.Client = translated.Object;
            var handle = new ConnectionHandle("parent", 1);
            var received = new List<DataExchangeRequest>();
            var device = new Recorder<ITransactionManagementServer>();
            device.OnCall = call =>
            {
                int id = (int)call.Args[0];
                if (call.MethodName == "OpenConnectionRequest")
                {
                    translator.OnConnectResponseRequest(id, new OnConnectResponseRequestData(xml(FDT.CreateConnectResponse(new ConnectResponse { communicationReference = reference }))));
                    adapter.ClientForServer.OpenConnectionResponse(id, BrinoLinException.Success, handle, ((OnConnectResponseResponseData)translated.Calls.Last().Args[2]).ResponseParameters);
                }
                else if (call.MethodName == "ExecuteTransactionsRequest")
                {
                    string request = ((FdtTransactionRequestParameters)((TransactionRequestBase[])call.Args[3])[0]).FdtXmlDocument;
                    var exchange = ((FDT)fdtXml.Deserialize(new StringReader(request))).DataExchangeRequest;
                    received.Add(exchange);
                    byte[] identity = new byte[16];
                    BitConverter.GetBytes((ushort)58).CopyTo(identity, 0);
                    BitConverter.GetBytes((ushort)10).CopyTo(identity, 2);
                    BitConverter.GetBytes((ushort)24).CopyTo(identity, 4);
                    var answer = new DataExchangeResponse(reference, new ServiceResponse(exchange.serviceCode, 0),
                        new CommunicationData(exchange.serviceCode == 0x01 ? identity : DeviceInformation()));
                    translator.OnTransactionResponseRequest(id, new OnTransactionResponseRequestData(xml(FDT.CreateTransactionResponse(answer)), "T1"));
                    adapter.ClientForServer.ExecuteTransactionsResponse(id, BrinoLinException.Success, handle,
                        new[] { (TransactionResponseBase)((OnTransactionResponseResponseData)translated.Calls.Last().Args[2]).ResponseParameters });
                }
            };
            adapter.Server = device.Object;
            var child = new Recorder<IScanningClient>();

            controller.GetChildScanningServer(child.Object).StartScanRequest(9, new HartScanParameters("Channel1"));

            // The gateway connection (kept open for the children), the identity first (identity object), then the
            // channel's get-device-information service (HART object, instance 2).
            Assert.Equal(new[] { "OpenConnectionRequest", "ExecuteTransactionsRequest", "ExecuteTransactionsRequest" }, device.Calls.Select(c => c.MethodName).ToArray());
            Assert.Equal(new byte[] { 0x01, 0x5E }, received.Select(r => r.serviceCode).ToArray());
            Assert.Equal((ushort)2, received[1].CIPObjectAddress.CIPObjectId.instanceId);
            Assert.All(received, r => Assert.Equal(reference, r.communicationReference));
            Assert.Equal(new[] { "StartScanResponse", "ScanFinishedNotification" }, child.Calls.Select(c => c.MethodName).ToArray());
            Assert.True(((BrinoLinException)child.Calls[1].Args[0]).IsSuccess());
            var found = Assert.Single(((HartFoundDevicesInformation)child.Calls[1].Args[2]).GetArray());
            Assert.Equal(0x26, found.ManufacturerId);
            Assert.Equal(0x123456u, found.DeviceId);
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
