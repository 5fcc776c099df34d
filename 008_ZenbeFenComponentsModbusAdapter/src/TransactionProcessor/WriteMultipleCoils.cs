/*
 * Converts a write-multiple-coils transaction between FDT XML and request/response objects.
 * Parsing reads outputAddress and multipleCoilValues from the request element, and the build
 * methods emit a self-closing Req or Rsp element carrying the connection reference. The response
 * carries no data in either direction. The coil values stay a string throughout and are never
 * decoded here.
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

    internal class WriteMultipleCoils : ITransactionProcessor
    {
        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // The element found here must carry both attributes read below; a missing one makes
            // the indexer return null, so .Value throws.
            XmlNode elementNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath(TRANSACTION_TAGS.WRITEMULTIPLECOILSREQEUST));

            ushort outputAddress = AttributeParser.Parse_outputAddress_Attribute(elementNode);
            // The raw attribute string is handed to the request unchanged.
            string multipleCoilValues = elementNode.Attributes[FDTMODBUS_ATTRIBUTE.MULTIPLECOILVALUES].Value;

            return new WriteMultipleCoilsRequest(outputAddress, multipleCoilValues);
        }

        /// <summary>
        /// The parser is not consulted; a new, empty response object is returned.
        /// </summary>
        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            return new WriteMultipleCoilsResponse();
        }


        /// <summary>
        /// transactionResponse is not read. The element gets only the communicationReference
        /// attribute.
        /// </summary>
        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string returnValue = string.Empty;

            returnValue += "<WriteMultipleCoilsRsp";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += " />";

            return (returnValue);
        }

        //-------------------------------------------------------------------------
        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string returnValue = string.Empty;

            // The as cast yields null for any other request type, and the member reads below would
            // then throw NullReferenceException. Callers must therefore pass a
            // WriteMultipleCoilsRequest.
            WriteMultipleCoilsRequest transactionRequestInterface = transactionRequest as WriteMultipleCoilsRequest;

            // This literal must equal TRANSACTION_TAGS.WRITEMULTIPLECOILSREQEUST so that
            // ParseTransactionRequest can find what this method builds.
            returnValue += "<WriteMultipleCoilsReq";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += AttributeParser.Build_outputAddress_Attribute(transactionRequestInterface.outputAddress);
            // The string is written back exactly as parsed, so the parse–build round trip leaves
            // it unchanged.
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.MULTIPLECOILVALUES, transactionRequestInterface.multipleCoilValues);
            returnValue += " />";

            return (returnValue);
        }

    }

}
