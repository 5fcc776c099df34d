/*
 * Maps the Modbus get-comm-event-counter transaction between XML and
 * GetCommEventCounterRequest/Response objects. The request carries no data, so its parse ignores
 * the XML and its builder emits only the communication reference. The response carries commStatus
 * and eventCount as four-digit hex words, written with X4 and read back in base 16.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class GetCommEventCounter : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // No attribute is read, so any XML, even one lacking a GetCommEventCounterReq element,
            // yields a fresh empty request.
            GetCommEventCounterRequest getCommEventCounterRequest = new GetCommEventCounterRequest();

            return getCommEventCounterRequest;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            XmlNode getCommEventCounterResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("GetCommEventCounterRsp"));

            // Both values are 16-bit and read in base 16, so "FFFF" gives 65535, while a value
            // above FFFF throws OverflowException.
            UInt16 commStatus = Convert.ToUInt16(getCommEventCounterResponseNode.Attributes["commStatus"].Value, 16);
            UInt16 eventCount = Convert.ToUInt16(getCommEventCounterResponseNode.Attributes["eventCount"].Value, 16);

            GetCommEventCounterResponse getCommEventCounterResponse = new GetCommEventCounterResponse(commStatus, eventCount);

            return getCommEventCounterResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            GetCommEventCounterResponse resp = transactionResponse as GetCommEventCounterResponse;
            xml += "<GetCommEventCounterRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // X4 zero-pads to four digits, so eventCount 3 becomes "0003", which the base-16 parse
            // in ParseTransactionResponse reads back.
            xml += XMLParser.BuildXMLAttribute("commStatus", resp.commStatus.ToString("X4"));
            xml += XMLParser.BuildXMLAttribute("eventCount", resp.eventCount.ToString("X4"));
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            GetCommEventCounterRequest req = transactionRequest as GetCommEventCounterRequest;
            // The request has no fields, so the element holds only communicationReference besides
            // its name.
            xml += "<GetCommEventCounterReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += " />";
            #endregion

            return xml;
        }

        #endregion
    }
}
