/*
 * Converts Modbus diagnostics transactions in both directions between XML elements and
 * DiagnosticsRequest/DiagnosticsResponse objects. The parse methods find the DiagnosticsReq or
 * DiagnosticsRsp element through an XMLParser and read its hex attributes. The build methods
 * concatenate a self-closing element carrying the communication reference and the same attributes.
 * Sub-function codes are written with X2 and read back in base 16, and data bytes travel as hex
 * text via XMLParser.Hex2Bytes and Bytes2Hex.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class Diagnostics : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // The element must exist: SelectSingleNode returns null on a miss or an XPath error,
            // and the attribute read below then throws NullReferenceException.
            XmlNode diagnosticsRequestNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("DiagnosticsReq"));

            UInt16 subFunction = Convert.ToUInt16(diagnosticsRequestNode.Attributes["diagnosticsSubFct"].Value, 16);
            // Hex2Bytes takes two hex characters per byte, so "0A1B" gives {0x0A, 0x1B}; a
            // trailing odd character is dropped.
            byte[] data = XMLParser.Hex2Bytes(diagnosticsRequestNode.Attributes["diagnosticsData"].Value);

            DiagnosticsRequest diagnosticsRequest = new DiagnosticsRequest(subFunction, data);

            return diagnosticsRequest;
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            DiagnosticsResponse diagnosticsResponse;

            XmlNode diagnosticsResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("DiagnosticsRsp"));
            UInt16 subFunction = Convert.ToUInt16(diagnosticsResponseNode.Attributes["diagnosticsSubFct"].Value, 16);

            // diagnosticsData is optional in the response, so an element without it maps to the
            // one-argument constructor.
            if(diagnosticsResponseNode.Attributes["diagnosticsData"] != null)
            {
                byte[] data = XMLParser.Hex2Bytes(diagnosticsResponseNode.Attributes["diagnosticsData"].Value);

                diagnosticsResponse = new DiagnosticsResponse(subFunction, data);
            }
            else
            {
                diagnosticsResponse = new DiagnosticsResponse(subFunction);
            }

            return diagnosticsResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            DiagnosticsResponse resp = transactionResponse as DiagnosticsResponse;
            xml += "<DiagnosticsRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // X2 pads to at least two digits, so sub-function 0x0A becomes "0A" and 0x1234 stays
            // "1234"; ParseTransactionResponse reads either back in base 16.
            xml += XMLParser.BuildXMLAttribute("diagnosticsSubFct", resp.diagnosticsSubFct.ToString("X2"));
            if (resp.diagnosticsData != null)
            {
                xml += XMLParser.BuildXMLAttribute("diagnosticsData", XMLParser.Bytes2Hex(resp.diagnosticsData));
            }
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string xml = string.Empty;

            #region transactionRequest
            DiagnosticsRequest req = transactionRequest as DiagnosticsRequest;
            xml += "<DiagnosticsReq";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            xml += XMLParser.BuildXMLAttribute("diagnosticsSubFct", req.diagnosticsSubFct.ToString("X2"));
            // Unlike the response builder, this writes diagnosticsData unconditionally, so
            // req.diagnosticsData must be non-null, since Bytes2Hex reads its Length.
            xml += XMLParser.BuildXMLAttribute("diagnosticsData", XMLParser.Bytes2Hex(req.diagnosticsData));
            xml += " />";
            #endregion

            return xml;
        }

        #endregion

    }
}
