/*
 * Maps the Modbus get-comm-event-log transaction between XML and GetCommEventLogRequest/Response
 * objects. The request has no fields, so parsing it ignores the XML and building it writes only
 * the communication reference. The response carries commStatus, eventCount and messageCount as
 * four-digit hex words, plus an optional events byte string. Both the parse and build methods
 * treat events as optional, so the two directions stay symmetric.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class GetCommEventLog : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // The parser argument is not read; a new request is returned for any input.
            GetCommEventLogRequest getCommEventLogRequest = new GetCommEventLogRequest();

            return getCommEventLogRequest;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            XmlNode getCommEventLogResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("GetCommEventLogRsp"));

            UInt16 commStatus = Convert.ToUInt16(getCommEventLogResponseNode.Attributes["commStatus"].Value, 16);
            UInt16 eventCount = Convert.ToUInt16(getCommEventLogResponseNode.Attributes["eventCount"].Value, 16);
            // All three counters are required and parsed in base 16, so "0010" gives 16; a missing
            // attribute throws NullReferenceException.
            UInt16 messageCount = Convert.ToUInt16(getCommEventLogResponseNode.Attributes["messageCount"].Value, 16);

            GetCommEventLogResponse getCommEventLogResponse;

            // events may be absent; in that case the three-argument constructor is used rather
            // than passing an empty array.
            if(getCommEventLogResponseNode.Attributes["events"] != null)
            {
                byte[] events = XMLParser.Hex2Bytes(getCommEventLogResponseNode.Attributes["events"].Value);

                getCommEventLogResponse = new GetCommEventLogResponse(commStatus, eventCount, messageCount, events);
            }
            else
            {
                getCommEventLogResponse = new GetCommEventLogResponse(commStatus, eventCount, messageCount);
            }

            return getCommEventLogResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            GetCommEventLogResponse resp = transactionResponse as GetCommEventLogResponse;
            xml += "<GetCommEventLogRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += XMLParser.BuildXMLAttribute("commStatus", resp.commStatus.ToString("X4"));
            xml += XMLParser.BuildXMLAttribute("eventCount", resp.eventCount.ToString("X4"));
            // Each counter is zero-padded by X4, so messageCount 258 becomes "0102".
            xml += XMLParser.BuildXMLAttribute("messageCount", resp.messageCount.ToString("X4"));
            // Skipped when null, which mirrors the parser's optional handling; an empty array
            // still produces events="" and parses back as a zero-length array.
            if (resp.events != null)
            {
                xml += XMLParser.BuildXMLAttribute("events", XMLParser.Bytes2Hex(resp.events));
            }
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            GetCommEventLogRequest req = transactionRequest as GetCommEventLogRequest;
            xml += "<GetCommEventLogReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += " />";
            #endregion

            return xml;
        }

        #endregion
    }
}
