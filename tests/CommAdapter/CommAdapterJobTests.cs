using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using FF = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using FieldDevices.Tests.Gateway;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Interface.Port;
using PelnoLor.Services.Implementations.Clients;
using Xunit;

namespace FieldDevices.Tests.CommAdapter
{
    /// <summary>
    /// Jobs as the comm adapter runs them: its bus variant's job factory builds the tasks from the
    /// request (as the HistoROM BO builds it: trend and event list), the job locks the connection,
    /// the decorated tasks talk to a device stand-in, the job unlocks.
    /// </summary>
    public class CommAdapterJobTests
    {
        private sealed class Queue : IRequestQueue
        {
            public bool AddRequestToQueue(string uniqueIdentifier) { return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { }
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
            var parameters = new GatewayTests.Recorder<IDataAccessServer>();
            parameters.OnCall = call =>
            {
                if (call.MethodName != "ReadDataObjectsRequest") return;
                new DataAccessClient().ReadDataObjectsResponse((int)call.Args[0], BrinoLinException.Success, ((DataReference[])call.Args[1])
                    .Select(r => new ReadResponseData(null, r.ClientReference, new StringValue(DeviceParameters[r.DataObjectReference.ToString()]))).ToArray());
            };
            var environment = new CaServiceEnvironment(null, new Queue())
            {
                ConnHandle = handle, CmTransactionManagementServer = connection.Object, CmDataAccessServer = parameters.Object
            };

            if (request == null)
            {
                request = new CaBinaryTransferRequestDataRead { Arguments = arguments, Parameters = new[] {
                    "paramHBMaxTrendEntries", "paramHBInputSelector1", "paramHBInputSelector2", "paramHBInputSelector3", "paramHBInputSelector4",
                    "paramSWOptionEnabledOverview", "paramUserRole", "paramHBOperationHours", "paramHBTrendInterval" } };
                request.Add(new CaBinaryTransferPropertySetHistoRom());
                request.Add(new CaBinaryTransferPropertySetHistoROMEvents());
            }

            var job = (CaJob)factory.CreateJob(new CaJobRequestData(environment, 1, Guid.NewGuid(), request));
            created?.Invoke(job);
            job.Execute();
            return job;
        }

        /// <summary>
        /// The device side of prepare and status: the prepare answer echoes the first five bytes
        /// written (transaction id, version, block size, filter) with status 0 (success); the status
        /// answer is ready (100) with no events, 3600 s operation hours and 7200 s storage time.
        /// </summary>
        private static byte[] Prepared(byte[] written) { return written.Concat(new byte[6]).Take(5).Concat(new byte[1]).ToArray(); }

        private static byte[] Ready(byte transactionId) { return new byte[] { transactionId, 100, 0, 0, 0x0E, 0x10, 0, 0, 0x1C, 0x20 }; }

        private static void AssertTrendReassembled(CaJob job)
        {
            Assert.Equal(CaResult.Success, job.Result);
            var trend = job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData;
            Assert.Equal(new[] { 2.5f, 1.5f }, trend.Channel1Data);
            Assert.Equal(new[] { 4.5f, 3.5f }, trend.Channel2Data);
            Assert.Equal(7200u, trend.TrendStorageTimeInSeconds);
            Assert.NotNull(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>
        /// A CDI device (parameters 1 prepare, 2 status, 3 block configuration, 4 block read) whose
        /// block answers carry the given status byte before the trend bytes; the job can be cancelled
        /// while the device answers its first block.
        /// </summary>
        private static CaJob RunCdi(byte blockStatus, out int blocks, bool cancelAtFirstBlock = false)
        {
            var arguments = Arguments("cdiLongAddressBlockID", (ushort)0x28, "cdiLongAddressInstance", (byte)1, "cdiLongAddressArrayID", (byte)0,
                "prepareCommand", (byte)1, "statusCommand", (byte)2, "cfgReadWrite", (byte)3, "transferCommandRead", (byte)4);
            byte[] prepare = null, status = null;
            int offset = 0, count = 0;
            CaJob running = null;
            CaJob job = Run(new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), arguments, sent =>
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
            }, created => running = created);
            blocks = count;
            return job;
        }

        [Fact]
        public void CdiTrendIsReadInBlocksAndReassembledIntoItsChannels()
        {
            int blocks;
            CaJob job = RunCdi(100, out blocks);

            AssertTrendReassembled(job);
            Assert.Equal(3, blocks);
        }

        [Fact]
        public void CdiBlockRefusedByTheDeviceEndsTheTrendWithItsErrorWhileTheEventListIsStillRead()
        {
            int blocks;
            CaJob job = RunCdi(0x80, out blocks);

            Assert.Equal(1, blocks);
            var trend = job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.Equal("BDT_READ read status error: 128", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        [Fact]
        public void CdiJobCancelledDuringTheTrendStopsTheTrendAndLeavesTheEventListUnread()
        {
            int blocks;
            CaJob job = RunCdi(100, out blocks, true);

            Assert.Equal(CaResult.Canceled, job.Result);
            Assert.Equal(1, blocks);
            Assert.Null(job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData.Channel1Data);
            Assert.Empty(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>());
        }

        /// <summary>
        /// An FF device: FMS objects at the block index plus 10 prepare, 11 status, 12 block offset, 13 block
        /// data, 14 end of transfer; a write is acknowledged, a read answers from what was written.
        /// The block read can be refused with an FMS service error; the job can be cancelled while the device
        /// answers its first block.
        /// </summary>
        private static CaJob RunFf(bool refuseBlock, out int blocks, out int closed, bool cancelAtFirstBlock = false)
        {
            var arguments = Arguments("absBlockIndex", 1000u, "prepareCommand", (byte)10, "prepareCommandLength", (byte)6, "statusCommand", (byte)11,
                "cfgReadWrite", (byte)12, "cfgReadWriteLength", (byte)3, "transferCommand", (byte)13, "defaultFrameSize", (byte)6,
                "dataTransferred", (byte)14, "dataTransferredLength", (byte)2, "closeFunctionCodeRequest", (byte)2);
            var written = new Dictionary<uint, byte[]>();
            int count = 0, closes = 0;
            CaJob running = null;
            CaJob job = Run(new PelnoLor.CommAdapter.FF.CaJobFactoryFF(), arguments, sent =>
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
            }, created => running = created);
            blocks = count;
            closed = closes;
            return job;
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

        [Fact]
        public void CdiDeviceFileIsReadInBlocksOfTheDeviceBufferAndTheTransferClosed()
        {
            // CDI parameters 1 prepare, 2 status (ready, the file's length), 3 block offset, 4 block data, 6 end of
            // transfer; the device answers 4 bytes a block after the ready status (100).
            var arguments = new Hashtable { { "cdiLongAddressBlockID", (ushort)0x28 }, { "cdiLongAddressInstance", (byte)1 }, { "cdiLongAddressArrayID", (byte)0 },
                { "prepareCommand", (byte)1 }, { "statusCommand", (byte)2 }, { "cfgReadWrite", (byte)3 }, { "transferCommandRead", (byte)4 }, { "dataTransferred", (byte)6 },
                { "versionTransfer", (byte)2 }, { "TransactionIdDEHUpload", (byte)0x91 } };
            byte[] file = Enumerable.Range(1, 10).Select(i => (byte)(i * 3)).ToArray();
            int offset = -1, blocks = 0;
            byte[] closing = null;
            var request = new CaBinaryTransferRequestDataRead { Arguments = arguments };
            request.Add(new CaBinaryTransferPropertySetDEHUpload());
            CaJob job = Run(new PelnoLor.CommAdapter.CDI.CaJobFactoryCDI(), arguments, sent =>
            {
                var cdi = (CDITransactionRequest)sent;
                byte[] written = cdi.CommunicationData, answer = new byte[0];
                if (cdi.Command.Type == CDICommand.CommandType.Write)
                {
                    if (cdi.Command.LongAddress.RelParamID == 3) offset = BitConverter.ToInt32(written, 1);
                    if (cdi.Command.LongAddress.RelParamID == 6) closing = written;
                }
                else
                    switch (cdi.Command.LongAddress.RelParamID)
                    {
                        case 1: answer = new byte[] { 0, 2, 4, 0, 0, 0 }; break;
                        case 2: answer = new byte[] { 100 }.Concat(BitConverter.GetBytes(file.Length)).ToArray(); break;
                        case 4: blocks++; answer = new byte[] { 100 }.Concat(file.Skip(offset).Take(4)).ToArray(); break;
                        default: answer = new byte[] { 100 }; break;
                    }
                return new[] { new CDITransactionResponse(cdi.Command, new CDITransactionResponse.TransactionStatus(0, 0, 0), answer) };
            }, null, request);

            Assert.Equal(CaResult.Success, job.Result);
            Assert.Equal(file, job.ResponseData.OfType<CaBinaryTransferResultDataDEHUpload>().Single().BribeVik);
            Assert.Equal(3, blocks);
            Assert.Equal(new byte[] { 0x91, 1 }, closing);
        }

        [Fact]
        public void FfTrendIsReadInBlocksThroughFmsObjectsAndReassembledIntoItsChannels()
        {
            int blocks, closed;
            CaJob job = RunFf(false, out blocks, out closed);

            AssertTrendReassembled(job);
            Assert.Equal(3, blocks);
            Assert.Equal(1, closed);
        }

        [Fact]
        public void FfBlockRefusedWithAnFmsServiceErrorEndsTheTrendWithItsErrorAndStillClosesTheTransfer()
        {
            int blocks, closed;
            CaJob job = RunFf(true, out blocks, out closed);

            Assert.Equal(1, blocks);
            Assert.Equal(1, closed);
            var trend = job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.StartsWith("transferCommand, GetValidateResponse FmsServiceErrorResponse", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        [Fact]
        public void FfJobCancelledDuringTheTrendStopsTheTrendAndLeavesTheEventListUnread()
        {
            int blocks, closed;
            CaJob job = RunFf(false, out blocks, out closed, true);

            Assert.Equal(CaResult.Canceled, job.Result);
            Assert.Equal(1, blocks);
            Assert.Null(job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single().HistoRomData.Channel1Data);
            Assert.Empty(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>());
        }

        /// <summary>
        /// A HART device (commands 1 prepare, 2 status, 3 open/close with function codes 1 open, 2 close, 4 block
        /// read) whose block answers carry the given response code.
        /// </summary>
        private static CaJob RunHart(byte blockStatus, out int blocks, out int opened, out int closed)
        {
            var arguments = Arguments("prepareCommand", (byte)1, "statusCommand", (byte)2, "openCloseCommand", (byte)3, "transferCommand", (byte)4,
                "openFunctionCodeRequest", (byte)1, "closeFunctionCodeRequest", (byte)2, "TransactionIdEndOfTransfer", (byte)0x8E, "openFunctionCodeResponse", (byte)1, "closeFunctionCodeResponse", (byte)2,
                "afterPrepareHBTrendStorageTime", "HB.StorageTime", "afterPrepareHBOperationHours", "HB.OperationHours");
            int count = 0, opens = 0, closes = 0;
            CaJob job = Run(new PelnoLor.CommAdapter.HART.CaJobFactoryHART(), arguments, sent =>
            {
                var request = (HartTransactionRequest)sent;
                byte[] written = request.CommunicationData, answer;
                byte status = 0;
                switch (request.CommandNumber)
                {
                    case 1: answer = Prepared(written); break;
                    case 2: answer = Ready(written[0]); break;
                    case 3:
                        if (written[1] == 1) opens++; else closes++;
                        answer = written.Concat(new byte[7]).Take(7).ToArray();
                        break;
                    default:
                        count++;
                        status = blockStatus;
                        byte[] block = Trend.Skip(written[5] << 8 | written[6]).Take(6).ToArray();
                        answer = written.Take(7).ToArray();
                        answer[2] = (byte)block.Length;
                        answer = answer.Concat(block).ToArray();
                        break;
                }
                return new[] { new HartTransactionResponse(request.CommandNumber, HartTransactionResponse.eStatusType.CommandResponse, status, 0, answer) };
            });
            blocks = count;
            opened = opens;
            closed = closes;
            return job;
        }

        [Fact]
        public void HartTrendIsReadInBlocksThroughAnOpenedPortAndReassembledIntoItsChannels()
        {
            // The trend and the event list each open and close the port.
            int blocks, opened, closed;
            CaJob job = RunHart(0, out blocks, out opened, out closed);

            AssertTrendReassembled(job);
            Assert.Equal(3, blocks);
            Assert.Equal(2, opened);
            Assert.Equal(2, closed);
        }

        [Fact]
        public void HartBlockAnsweredWithADeviceErrorEndsTheTrendWithItsErrorAndStillClosesThePort()
        {
            int blocks, opened, closed;
            CaJob job = RunHart(2, out blocks, out opened, out closed);

            Assert.Equal(1, blocks);
            Assert.Equal(2, closed);
            var trend = job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.Equal("DecoratorHistoRom ReadData status: INVALID_SELECTION", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>
        /// A Modbus device (registers 100 prepare, 200 status, 300 block offset, 400 block data of 3 registers) whose
        /// block reads can answer with a Modbus exception (illegal data address).
        /// </summary>
        private static CaJob RunModbus(bool refuseBlock, out int blocks)
        {
            var arguments = Arguments("prepareCommand", (ushort)100, "prepareCommandLength", (byte)3, "statusCommand", (ushort)200, "statusCommandLength", (byte)5,
                "cfgReadWrite", (ushort)300, "transferCommand", (ushort)400, "transferCommandLength", (byte)3);
            var registers = new Dictionary<ushort, byte[]>();
            int count = 0;
            CaJob job = Run(new PelnoLor.CommAdapter.MB.CaJobFactoryMB(), arguments, sent =>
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
            });
            blocks = count;
            return job;
        }

        [Fact]
        public void ModbusTrendIsReadInBlocksAndReassembledIntoItsChannels()
        {
            int blocks;
            CaJob job = RunModbus(false, out blocks);

            AssertTrendReassembled(job);
            Assert.Equal(3, blocks);
        }

        [Fact]
        public void ModbusBlockAnsweredWithAnExceptionEndsTheTrendWithItsErrorWhileTheEventListIsStillRead()
        {
            int blocks;
            CaJob job = RunModbus(true, out blocks);

            Assert.Equal(1, blocks);
            var trend = job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.EndsWith(" - IllegalDataAddress", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }

        /// <summary>
        /// A PROFIBUS device (indexes on slot 1: 10 prepare, 11 status, 12 block offset, 13 block data, 14 end of
        /// transfer) whose block reads answer with the given DPV1 error code (0: none).
        /// </summary>
        private static CaJob RunProfibus(int blockError, out int blocks, out int closed)
        {
            var arguments = Arguments("slot", (byte)1, "prepareCommand", (byte)10, "prepareCommandLength", (byte)6, "statusCommand", (byte)11,
                "cfgReadWrite", (byte)12, "cfgReadWriteLength", (byte)3, "transferCommand", (byte)13, "defaultFrameSize", (byte)6,
                "dataTransferred", (byte)14, "dataTransferredLength", (byte)2, "closeFunctionCodeRequest", (byte)2);
            var written = new Dictionary<byte, byte[]>();
            int count = 0, closes = 0;
            CaJob job = Run(new PelnoLor.CommAdapter.PB.CaJobFactoryPB(), arguments, sent =>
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
            });
            blocks = count;
            closed = closes;
            return job;
        }

        [Fact]
        public void ProfibusTrendIsReadInBlocksAndReassembledIntoItsChannels()
        {
            int blocks, closed;
            CaJob job = RunProfibus(0, out blocks, out closed);

            AssertTrendReassembled(job);
            Assert.Equal(3, blocks);
            Assert.Equal(2, closed);
        }

        [Fact]
        public void ProfibusBlockRefusedByTheDeviceEndsTheTrendWithItsErrorAndStillClosesTheTransfer()
        {
            // DPV1 error 0x80 B6: access denied.
            int blocks, closed;
            CaJob job = RunProfibus(0x0080B600, out blocks, out closed);

            Assert.Equal(1, blocks);
            Assert.Equal(2, closed);
            var trend = job.ResponseData.OfType<CaBinaryTransferResultDataHistoRom>().Single();
            Assert.Equal("DecoratorHistoRom ReadData status: access_AccessDenied", trend.Error.Message);
            Assert.Null(trend.HistoRomData.Channel1Data);
            Assert.NotNull(job.ResponseData.OfType<CaBinaryTransferResultDataEventList>().Single().EventListData);
        }
    }
}
