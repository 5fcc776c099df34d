/*
 * Converts a write-single-coil transaction between FDT XML and request/response objects. The
 * request element carries a decimal outputAddress and a singleCoilValue written as "1" or "0".
 * Building produces self-closing Req and Rsp elements, and the response element holds only the
 * connection reference. Parsing a response returns an empty object without reading the XML.
 */
using System.Xml;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor

{
    ////-------------------------------------------------------------------
    internal class WriteSingleCoil : ITransactionProcessor
    {
        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // Finds //x:FDT/x:WriteSingleCoilReq; the outputAddress and singleCoilValue attributes
            // must both be present on it.
            XmlNode elementNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath(TRANSACTION_TAGS.WRITESINGLECOILREQEUST));

            ushort outputAddress = AttributeParser.Parse_outputAddress_Attribute(elementNode);
            // "1" gives true and "0" gives false; any other number fails boolean_Attribute's
            // check.
            bool singleCoilValue = AttributeParser.Parse_singleCoilValue_Attribute(elementNode);
            return new WriteSingleCoilRequest(outputAddress, singleCoilValue);
        }

        /// <summary>
        /// The parser is ignored and a new, empty response is returned.
        /// </summary>
        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            return new WriteSingleCoilResponse();
        }

        /// <summary>
        /// transactionResponse is not used; only the connection reference appears in the element.
        /// </summary>
        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string returnValue = string.Empty;

            returnValue += "<WriteSingleCoilRsp";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += " />";

            return (returnValue);
        }

        //-------------------------------------------------------------------------
        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string returnValue = string.Empty;

            // Any request type other than WriteSingleCoilRequest gives null, and the member reads
            // below then throw.
            WriteSingleCoilRequest transactionRequestInterface = transactionRequest as WriteSingleCoilRequest;

            // Must stay equal to TRANSACTION_TAGS.WRITESINGLECOILREQEUST, or
            // ParseTransactionRequest cannot locate the built element.
            returnValue += "<WriteSingleCoilReq";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += AttributeParser.Build_outputAddress_Attribute(transactionRequestInterface.outputAddress);
            // Writes true as "1" and false as "0", the form ParseTransactionRequest reads back.
            returnValue += AttributeParser.Build_singleCoilValue_Attribute(transactionRequestInterface.singleCoilValue);
            returnValue += " />";

            return (returnValue);
        }
    }
}
