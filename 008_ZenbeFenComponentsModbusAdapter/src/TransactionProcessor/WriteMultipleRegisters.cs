/*
 * Converts a write-multiple-registers transaction between FDT XML and request/response objects.
 * Parsing reads the start address in decimal and turns the registerValues text into bytes with
 * XMLParser.Hex2Bytes. Building turns the bytes back into text with Bytes2Hex, inside a
 * self-closing element. The response element carries only the connection reference, and parsing a
 * response reads nothing from the XML.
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
    internal class WriteMultipleRegisters : ITransactionProcessor
    {

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // Looks up //x:FDT/x:WriteMultipleRegistersReq; both attributes read below must be
            // present on it.
            XmlNode elementNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath(TRANSACTION_TAGS.WRITEMULTIPLEREGISTERSREQUEST));

            // The starting address comes from the outputAddress attribute, parsed as decimal
            // 0–65535.
            ushort outputAddress = AttributeParser.Parse_outputAddress_Attribute(elementNode);
            // Hex2Bytes is paired with the Bytes2Hex call in BuildTransactionRequest, so the two
            // conversions must stay inverses of each other.
            byte[] registerValues = XMLParser.Hex2Bytes(elementNode.Attributes[FDTMODBUS_ATTRIBUTE.REGISTERVALUES].Value);
            return new WriteMultipleRegistersRequest(outputAddress, registerValues);
        }

        /// <summary>
        /// No XML is read here; an empty response object is returned.
        /// </summary>
        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            return new WriteMultipleRegistersResponse();
        }

        /// <summary>
        /// The response argument is ignored; only communicationReference is written.
        /// </summary>
        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string returnValue = string.Empty;

            returnValue += "<WriteMultipleRegistersRsp";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += " />";

            return (returnValue);
        }

        //-------------------------------------------------------------------------
        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string returnValue = string.Empty;

            // A request of any other type becomes null here, and reading outputAddress would then
            // throw.
            WriteMultipleRegistersRequest transactionRequestInterface = transactionRequest as WriteMultipleRegistersRequest;

            // This literal must match TRANSACTION_TAGS.WRITEMULTIPLEREGISTERSREQUEST for the parse
            // side to find it.
            returnValue += "<WriteMultipleRegistersReq";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += AttributeParser.Build_outputAddress_Attribute(transactionRequestInterface.outputAddress);
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.REGISTERVALUES, XMLParser.Bytes2Hex(transactionRequestInterface.registerValues));
            returnValue += " />";

            return (returnValue);
        }
    }

    ////-----------------------------------------------------------------------------------                    
}
