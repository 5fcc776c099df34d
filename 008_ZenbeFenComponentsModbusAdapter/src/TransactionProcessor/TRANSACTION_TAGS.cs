/*
 * Lists the element names of FDT Modbus transactions, mostly as Req/Rsp pairs, plus
 * IdentificationObject and ModbusExceptionRsp. ToFdtXpath turns these into lookup paths. The
 * Write* processors, however, emit the same names as literal strings when building XML, so a
 * changed value here has to be changed in those literals too, or parsing would no longer find what
 * was built.
 */
namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class TRANSACTION_TAGS
    {
        /// <summary>
        /// This is the child element of ReadDeviceIdentificationReq/Rsp. FDTMODBUS_XPATH spells it
        /// inline in its two IdentificationObject paths rather than using this constant.
        /// </summary>
        internal const string IDENTIFICATIONOBJECT = "IdentificationObject";

        internal const string READDEVICEIDENTIFICATIONREQUEST = "ReadDeviceIdentificationReq";
        internal const string READDEVICEIDENTIFICATIONRESPONSE = "ReadDeviceIdentificationRsp";

        internal const string DIAGNOSTICSREQEUST = "DiagnosticsReq";
        internal const string DIAGNOSTICSRESPONSE = "DiagnosticsRsp";
        /// <summary>
        /// ModbusExceptionRsp has no request tag of its own in this list.
        /// </summary>
        internal const string MODBUSEXCEPTIONRESPONSE = "ModbusExceptionRsp";

        internal const string ENCAPSULATEDINTERFACETRANSPORTREQEUST = "EncapsulatedInterfaceTransportReq";
        internal const string ENCAPSULATEDINTERFACETRANSPORTRESPONSE = "EncapsulatedInterfaceTransportRsp";

        internal const string GETCOMMEVENTCOUNTERREQEUST = "GetCommEventCounterReq";
        internal const string GETCOMMEVENTCOUNTERRESPONSE = "GetCommEventCounterRsp";

        internal const string GETCOMMEVENTLOGREQEUST = "GetCommEventLogReq";
        internal const string GETCOMMEVENTLOGRESPONSE = "GetCommEventLogRsp";

        internal const string MASKWRITEREGISTERREQEUST = "MaskWriteRegisterReq";
        internal const string MASKWRITEREGISTERRESPONSE = "MaskWriteRegisterRsp";

        internal const string PRIVATEMODBUSREQEUST = "PrivateModbusReq";
        internal const string PRIVATEMODBUSRESPONSE = "PrivateModbusRsp";

        internal const string READCOILSREQEUST = "ReadCoilsReq";
        internal const string READCOILSRESPONSE = "ReadCoilsRsp";

        internal const string READDISCRETEINPUTSREQUEST = "ReadDiscreteInputsReq";
        internal const string READDISCRETEINPUTSRESPONSE = "ReadDiscreteInputsRsp";

        internal const string READEXCEPTIONSTATUSREQUEST = "ReadExceptionStatusReq";
        internal const string READEXCEPTIONSTATUSRESPONSE = "ReadExceptionStatusRsp";

        internal const string READFIFOQUEUEREQUEST = "ReadFifoQueueReq";
        internal const string READFIFOQUEUERESPONSE = "ReadFifoQueueRsp";

        internal const string READHOLDINGREGISTERSREQUEST = "ReadHoldingRegistersReq";
        internal const string READHOLDINGREGISTERSRESPONSE = "ReadHoldingRegistersRsp";

        internal const string READINPUTREGISTERSREQUEST = "ReadInputRegistersReq";
        internal const string READINPUTREGISTERSRESPONSE = "ReadInputRegistersRsp";

        internal const string READWRITEREGISTERSREQUEST = "ReadWriteRegistersReq";
        internal const string READWRITEREGISTERSRESPONSE = "ReadWriteRegistersRsp";

        internal const string REPORTSLAVEIDREQUEST = "ReportSlaveIDReq";
        internal const string REPORTSLAVEIDRESPONSE = "ReportSlaveIDRsp";

        /// <summary>
        /// WriteMultipleCoils finds its request through this constant, but writes
        /// "&lt;WriteMultipleCoilsReq" and "&lt;WriteMultipleCoilsRsp" as literals. Both spellings
        /// must stay identical.
        /// </summary>
        internal const string WRITEMULTIPLECOILSREQEUST = "WriteMultipleCoilsReq";
        internal const string WRITEMULTIPLECOILSRESPONSE = "WriteMultipleCoilsRsp";

        /// <summary>
        /// WriteMultipleRegisters looks up its request element by this name, and its build methods
        /// repeat it as literal text.
        /// </summary>
        internal const string WRITEMULTIPLEREGISTERSREQUEST = "WriteMultipleRegistersReq";
        internal const string WRITEMULTIPLEREGISTERSRESPONSE = "WriteMultipleRegistersRsp";

        /// <summary>
        /// WriteSingleCoil parses with this constant and builds with the literal
        /// "&lt;WriteSingleCoilReq", so the two must agree.
        /// </summary>
        internal const string WRITESINGLECOILREQEUST = "WriteSingleCoilReq";
        internal const string WRITESINGLECOILRESPONSE = "WriteSingleCoilRsp";

        /// <summary>
        /// WriteSingleRegister finds its request element through this constant. Its
        /// BuildTransactionRequest writes "&lt;WriteSingleRegisterReq" literally.
        /// </summary>
        internal const string WRITESINGLEREGISTERSREQEUST = "WriteSingleRegisterReq";
        internal const string WRITESINGLEREGISTERSRESPONSE = "WriteSingleRegisterRsp";

        internal const string UNCONFIRMEDPRIVATEMODBUSREQEUST = "UnconfirmedPrivateModbusReq";
        internal const string UNCONFIRMEDPRIVATEMODBUSRESPONSE = "UnconfirmedPrivateModbusRsp";

        /// <summary>
        /// Unlike the Req/Rsp names, this pair is spelled out as Request/Response, and ReadFileSub
        /// looks up its element by this full spelling.
        /// </summary>
        internal const string READFILESUBREQUEST = "ReadFileSubRequest";
        internal const string READFILESUBRESPONSE = "ReadFileSubResponse";
    }

    ////-------------------------------------------------------------------
}
