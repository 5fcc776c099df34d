using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using FieldDevices.Tests.Gateway;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.Interface.Port;
using PelnoLor.Services.Implementations.Clients;
using Xunit;

namespace FieldDevices.Tests.HistoROM
{
    /// <summary>
    /// The HistoROM read job as the program joins it: the business object's data manager builds the request from the
    /// device's HistoROM description, the HART comm adapter's job reads the trend and event list from a HART device
    /// stand-in, and the job's result, handed back as the business logic takes it, becomes the diagram's curves.
    /// </summary>
    public class HistoROMDeviceReadTests : IDisposable
    {
        private readonly string description = Path.Combine(Path.GetTempPath(), "HRHartDescription-" + Guid.NewGuid().ToString("N") + ".xml");

        private static readonly IResourceManager Resources = RegisterDeviceType();

        private static IResourceManager RegisterDeviceType()
        {
            BrinolinResourceManager.RegisterDeviceType("HistoROMHartTest", "HistoROM");
            return BrinolinResourceManager.GetResourceManager("HistoROMHartTest", "HistoROM");
        }

        private sealed class Queue : IRequestQueue
        {
            public bool AddRequestToQueue(string uniqueIdentifier) { return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { }
            public void Dispose() { }
        }

        /// <summary>The device's parameters by path: four trend entries, channels 1 and 2 on, 3 and 4 off.</summary>
        private static readonly Dictionary<string, string> DeviceParameters = new Dictionary<string, string>
        {
            { "HB.MaxTrendEntries", "4" }, { "HB.Selector1", "1" }, { "HB.Selector2", "2" }, { "HB.Selector3", "0" }, { "HB.Selector4", "0" },
            { "SW.Options", "0" }, { "User.Role", "0" }, { "HB.OperationHours", "3600" }, { "HB.TrendInterval", "10" }, { "HB.StorageTime", "7200" },
            { "SPV.FilterOptions", "0" }, { "SPV.OperationHours", "100" }, { "SPV.SinceReset", "50" },
        };

        /// <summary>The trend memory: two entries of channels 1 and 2, big-endian floats.</summary>
        private static readonly byte[] Trend = new[] { 1.5f, 2.5f, 3.5f, 4.5f }.SelectMany(v => Enumerable.Reverse(BitConverter.GetBytes(v))).ToArray();

        public HistoROMDeviceReadTests()
        {
            var arguments = new List<string>
            {
                Literal("uint1", "TransactionIdReadTrendCurve", "140"), Literal("uint1", "TransactionIdReadEventBuffer", "141"),
                Literal("uint1", "TransactionIdHistoROM", "141"), Literal("uint1", "TransactionIdEndOfTransfer", "142"),
                Literal("uint1", "versionTrendDataCurve", "1"), Literal("uint1", "versionTrendDataEvent", "1"), Literal("uint1", "hbFilterOption", "5"),
                Literal("uint1", "maxFrameSize", "6"), Literal("uint2", "hbInputSelectorOffValue", "0"), Literal("bool", "sWOptionActivated", "true"),
                Literal("uint1", "prepareCommand", "1"), Literal("uint1", "statusCommand", "2"), Literal("uint1", "openCloseCommand", "3"),
                Literal("uint1", "transferCommand", "4"), Literal("uint1", "openFunctionCodeRequest", "1"), Literal("uint1", "closeFunctionCodeRequest", "2"),
                Literal("uint1", "openFunctionCodeResponse", "1"), Literal("uint1", "closeFunctionCodeResponse", "2"),
                Literal("string", "afterPrepareHBTrendStorageTime", "HB.StorageTime"), Literal("string", "afterPrepareHBOperationHours", "HB.OperationHours"),
                Literal("string", "paramSPVFilterOptions", "SPV.FilterOptions"), Literal("string", "paramSPVOperationHours", "SPV.OperationHours"),
                Literal("string", "paramSPVOperationHoursSinceReset", "SPV.SinceReset"),
            };
            string[] mapped = { "paramHBMaxTrendEntries", "paramHBInputSelector1", "paramHBInputSelector2", "paramHBInputSelector3", "paramHBInputSelector4",
                                "paramSWOptionEnabledOverview", "paramUserRole", "paramHBOperationHours", "paramHBTrendInterval" };
            string[] paths = { "HB.MaxTrendEntries", "HB.Selector1", "HB.Selector2", "HB.Selector3", "HB.Selector4", "SW.Options", "User.Role", "HB.OperationHours", "HB.TrendInterval" };
            arguments.AddRange(mapped.Select((name, i) => Literal("string", name, paths[i])));
            foreach (string setting in new[] { "paramHBInputSelectorEnumList_1", "paramHBInputSelectorEnumList_2", "paramHBInputSelectorEnumList_3",
                                               "paramHBInputSelectorEnumList_4", "paramHBTrendClearEnumList", "paramHBTrendInterval" })
            {
                if (!mapped.Contains(setting)) arguments.Add(Literal("string", setting, "Parameters." + setting + ".EDDEnumerationlist"));
            }
            File.WriteAllText(description,
                "<HistoRom xmlns=\"urn:landezo+dradalio/tofes/HistoROM\"><Arguments>" + string.Concat(arguments) + "</Arguments>" +
                "<MappedParameters>" + string.Concat(mapped.Select(name => "<Parameter uniqueId=\"" + name + "\"/>")) + "</MappedParameters>" +
                "<Inputselector referencevalue=\"1\" unitparameter=\"\" baseunit=\"degC\" constantunit=\"degC\"/>" +
                "<Inputselector referencevalue=\"2\" unitparameter=\"\" baseunit=\"bar\" constantunit=\"bar\"/></HistoRom>");
        }

        private static string Literal(string type, string name, string value)
        {
            return "<Argument name=\"" + name + "\"><Literal type=\"" + type + "\" value=\"" + value + "\"/></Argument>";
        }

        public void Dispose()
        {
            File.Delete(description);
        }

        /// <summary>
        /// The HART device: command 1 prepare (echoes the transaction), 2 status (ready, no events, 3600 s operation
        /// hours, 7200 s storage time), 3 opens or closes the port, 4 reads a block of the trend memory.
        /// </summary>
        private static TransactionResponseBase[] HartDevice(TransactionRequestBase sent)
        {
            var request = (HartTransactionRequest)sent;
            byte[] written = request.CommunicationData, answer;
            switch (request.CommandNumber)
            {
                case 1: answer = written.Concat(new byte[6]).Take(5).Concat(new byte[1]).ToArray(); break;
                case 2: answer = new byte[] { written[0], 100, 0, 0, 0x0E, 0x10, 0, 0, 0x1C, 0x20 }; break;
                case 3: answer = written.Concat(new byte[7]).Take(7).ToArray(); break;
                default:
                    byte[] block = Trend.Skip(written[5] << 8 | written[6]).Take(6).ToArray();
                    answer = written.Take(7).ToArray();
                    answer[2] = (byte)block.Length;
                    answer = answer.Concat(block).ToArray();
                    break;
            }
            return new[] { new HartTransactionResponse(request.CommandNumber, HartTransactionResponse.eStatusType.CommandResponse, 0, 0, answer) };
        }

        /// <summary>The comm adapter's environment: the connection to the HART device and its parameters.</summary>
        private static CaServiceEnvironment Connection()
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
                    client.ExecuteTransactionsResponse(id, BrinoLinException.Success, handle, HartDevice(((TransactionRequestBase[])call.Args[3])[0]));
            };
            var parameters = new GatewayTests.Recorder<IDataAccessServer>();
            parameters.OnCall = call =>
            {
                if (call.MethodName != "ReadDataObjectsRequest") return;
                new DataAccessClient().ReadDataObjectsResponse((int)call.Args[0], BrinoLinException.Success, ((DataReference[])call.Args[1])
                    .Select(r => new ReadResponseData(null, r.ClientReference, new StringValue(DeviceParameters[r.DataObjectReference.ToString()]))).ToArray());
            };
            return new CaServiceEnvironment(null, new Queue()) { ConnHandle = handle, CmTransactionManagementServer = connection.Object, CmDataAccessServer = parameters.Object };
        }

        [Fact]
        public void TheBusinessObjectsRequestReadsTheTrendFromTheDeviceIntoTwoCurves()
        {
            var container = new HistoROMBODataContainer();
            var manager = new DataManager(Resources, description, container);
            manager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, EConnectionState.Connected);
            manager.ListDMKnownEvents = new BrinoLin.Extension.EDDDataTypes.List.EnumItemsList();

            var job = (CaJob)new PelnoLor.CommAdapter.HART.CaJobFactoryHART().CreateJob(
                new CaJobRequestData(Connection(), 1, manager.InvokeId, manager.RequestData));
            job.Execute();

            Assert.Equal(CaResult.Success, job.Result);
            // As the business logic takes the completed transfer: the trend with the event list read beside it.
            var trend = new CaHistoRomData(job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData);
            trend.EventListData = trend.EventListData ?? job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData;
            container.OriginalCurveData = trend;
            manager.CreateDataContainer();

            Assert.Equal(new[] { 2.5f, 1.5f }, Array.ConvertAll(container.HistoROMCurveData[0].CurvePoints, p => p.Y));
            Assert.Equal(new[] { 4.5f, 3.5f }, Array.ConvertAll(container.HistoROMCurveData[1].CurvePoints, p => p.Y));
            Assert.Null(container.HistoROMCurveData[2].CurvePoints);
            Assert.NotNull(trend.EventListData);
        }
    }
}
