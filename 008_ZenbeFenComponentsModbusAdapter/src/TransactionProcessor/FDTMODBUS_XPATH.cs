/*
 * Holds XPath expressions that locate transaction elements under the FDT root, and every path
 * starts at //x:FDT. The root declares a default namespace, so the x prefix (and mb or fdt where
 * used) must be bound to namespaces when a query runs; unprefixed names would match nothing.
 */
using System;


namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class FDTMODBUS_XPATH
    {
        internal const string CONNECTREQUEST = "//x:FDT/x:ConnectRequest";
        internal const string CONNECTREQUESTMODBUSSERIAL = "//x:FDT/x:ConnectRequest/mb:ModbusSerial";
        internal const string CONNECTRESPONSE = "//x:FDT/x:ConnectResponse";
        internal const string DISCONNECTREQUEST = "//x:FDT/x:DisconnectRequest";
        internal const string DISCONNECTRESPONSE = "//x:FDT/x:DisconnectResponse";
        internal const string ABORT = "//x:FDT/x:Abort";
        internal const string COMMUNICATIONERROR = "//x:FDT/fdt:CommunicationError"; 
        /// <summary>
        /// child::* matches every element directly under FDT, whatever its name.
        /// </summary>
        internal const string UNSPECIFIEDTRANSACTIONS = "//x:FDT/child::*"; // used to get real device responses

        internal const string READDEVICEIDENTIFICATIONREQUEST = "//x:FDT/x:ReadDeviceIdentificationReq";
        internal const string READDEVICEIDENTIFICATIONRESPONSE = "//x:FDT/x:ReadDeviceIdentificationRsp";
        /// <summary>
        /// Selects the IdentificationObject children of the request element, so more than one node
        /// can match.
        /// </summary>
        internal const string READDEVICEIDENTIFICATIONREQUESTIDENTIFICATIONOBJECT = "//x:FDT/x:ReadDeviceIdentificationReq/x:IdentificationObject";
        internal const string READDEVICEIDENTIFICATIONRESPONSEIDENTIFICATIONOBJECT = "//x:FDT/x:ReadDeviceIdentificationRsp/x:IdentificationObject";

        /// <summary>
        /// Builds the path for any tag from TRANSACTION_TAGS; for example "WriteSingleCoilReq"
        /// gives "//x:FDT/x:WriteSingleCoilReq". ReadFileSub and the Write* processors find their
        /// element this way.
        /// </summary>
        internal static String ToFdtXpath(String fdtModbusTag)
        {
            return ("//x:FDT/x:" + fdtModbusTag);
        }
    }

    ////-------------------------------------------------------------------
}
