extern alias Model001;
using System;
using System.Linq;
using System.Xml.Linq;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using FieldDevices.Tests.Gateway;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;
using ZenbeFen.Components.CoDIAbased.CommunicationManagement;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using DeviceVerificationService = Model001::ZenbeFen.Components.BrinoLin.DeviceModel.Verification.DeviceVerificationService;

namespace FieldDevices.Tests.DeviceModels
{
    public class DeviceModelTests
    {
        private sealed class GatewaySource : DataSourceBase
        {
            public override string GetExtendedIdentifier() { return "1,2"; }
        }

        // The CIP identity object of the device: vendor, product type, product code.
        private static byte[] Identity(ushort vendor, ushort type, ushort code)
        {
            var bytes = new byte[16];
            BitConverter.GetBytes(vendor).CopyTo(bytes, 0);
            BitConverter.GetBytes(type).CopyTo(bytes, 2);
            BitConverter.GetBytes(code).CopyTo(bytes, 4);
            return bytes;
        }

        /// <summary>Opens a connection through 001's verification service to a device with the given identity.</summary>
        private static (BrinoLinException result, string[] parentCalls) OpenThroughVerification(byte[] identity)
        {
            // The values 001's main port hands to its data source.
            var source = new GatewaySource();
            source.SetDeviceVerificationMethod(DeviceVerificationProperty.ManufacturerId, () => 58u);
            source.SetDeviceVerificationMethod(DeviceVerificationProperty.DeviceId, () => string.Format("{0}-{1}", 10u, 24u));
            var service = new DeviceVerificationService(source);
            var handle = new ConnectionHandle("gateway", 1);
            var parent = new GatewayTests.Recorder<ITransactionManagementServer>();
            parent.OnCall = call =>
            {
                int id = (int)call.Args[0];
                if (call.MethodName == "OpenConnectionRequest")
                    ((ICommunicationManagementClient)service).OpenConnectionResponse(id, BrinoLinException.Success, handle, new CIPOpenResponseParameters());
                else if (call.MethodName == "ExecuteTransactionsRequest")
                    ((ITransactionManagementClient)service).ExecuteTransactionsResponse(id, BrinoLinException.Success, handle,
                        new TransactionResponseBase[] { new DataExchangeResponse(null, new ServiceResponse(0x01, 0), new CommunicationData(identity)) });
                else if (call.MethodName == "CloseConnectionRequest")
                    ((ICommunicationManagementClient)service).CloseConnectionResponse(id, BrinoLinException.Success, null);
            };
            var child = new GatewayTests.Recorder<ITransactionManagementClient>();
            service.SetParentTransactionManagementServer(parent.Object);
            service.SetChildTransactionManagementClient(child.Object);

            ((ICommunicationManagementServer)service).OpenConnectionRequest(5, 0, "gateway", null);

            var answer = Assert.Single(child.Calls);
            Assert.Equal("OpenConnectionResponse", answer.MethodName);
            Assert.Equal(5, answer.Args[0]);
            return ((BrinoLinException)answer.Args[1], parent.Calls.Select(c => c.MethodName).ToArray());
        }

        [Fact]
        public void GatewayVerificationAcceptsItsOwnIdentityAndClosesTheConnectionToAnother()
        {
            var matching = OpenThroughVerification(Identity(58, 10, 24));
            Assert.True(matching.result.IsSuccess());
            Assert.Equal(new[] { "OpenConnectionRequest", "ExecuteTransactionsRequest" }, matching.parentCalls);

            var other = OpenThroughVerification(Identity(58, 10, 25));
            Assert.IsType<CannotOpenConnectionException>(other.result);
            Assert.Equal(new[] { "OpenConnectionRequest", "ExecuteTransactionsRequest", "CloseConnectionRequest" }, other.parentCalls);
        }
    
        /// <summary>The frame creates a model's DTM by its device application's folder, which the build puts beside the host.</summary>
        [Theory]
        [InlineData("Device.DMC")]
        [InlineData("Device.CDI_11_36_0101_CM14CC")]
        [InlineData("Device.CDI_11_28_0100_RID1x")]
        [InlineData("Device.CDI_11_26_0300_EcoT")]
        [InlineData("Device.iTEMP_TMT82")]
        [InlineData("Device.DeviceModel")]
        [InlineData("HA_11_22_0401_FMP5x")]
        [InlineData("Device.HA_11_2C_0101_FMR20")]
        [InlineData("HA_11_28_0101_FMR5x")]
        [InlineData("HA_11_38_0301_7x2B")]
        [InlineData("HA_11_48_0101_5x2B")]
        [InlineData("HA_11_54_0401_8x2B")]
        public void FrameCreatesTheModelsDtmFromItsDeviceApplication(string deviceApplication)
        {
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("MODEL1", frame));
                return ((IDtm)dtm).InitNew(deviceApplication);
            }));
        }

        /// <summary>The FDT parameter adapter opens the HART model behind GetParameters and exports its download menu.</summary>
        [Theory]
        [InlineData("Device.HA_11_2C_0101_FMR20", "1.0")]
        [InlineData("HA_11_38_0301_7x2B", "1.0")]
        [InlineData("HA_11_48_0101_5x2B", "1.0")]
        [InlineData("HA_11_22_0401_FMP5x", "0.0")]
        public void GetParametersExportsTheHartModelsDownloadMenu(string deviceApplication, string damping)
        {
            string parameters = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("MODEL2", frame));
                Assert.True(((IDtm)dtm).InitNew(deviceApplication));
                parameters = ((IDtmParameter)dtm).GetParameters("");
                return true;
            }));
            XNamespace fdt = "x-schema:FDTDataTypesSchema.xml";
            XElement variable = XDocument.Parse(parameters).Descendants(fdt + "Variable").Single(v => (string)v.Attribute("nodeId") == "Parameters.CO_TauDamping_1");
            Assert.Equal(damping, ((string)variable.Attribute("value")).Trim());
            Assert.Equal("s", (string)variable.Element(fdt + "Unit").Attribute("name"));
        }
}
}
