/*
 * Converts a write-single-register transaction between FDT XML and request/response objects. The
 * request element carries a decimal outputAddress and a singleRegister value held as four hex
 * digits. Parsing and building use matching bases, so a value survives the round trip. The
 * response holds only the connection reference, and parsing a response reads nothing.
 */
using System;
using System.Xml;

using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class WriteSingleRegister : ITransactionProcessor
    {
        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            // Finds //x:FDT/x:WriteSingleRegisterReq through ToFdtXpath.
            XmlNode elementNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath(TRANSACTION_TAGS.WRITESINGLEREGISTERSREQEUST));

            ushort outputAddress = AttributeParser.Parse_outputAddress_Attribute(elementNode);
            // The register value is hex, so "1234" gives 4660, while outputAddress on the line
            // above is decimal. Text above FFFF throws OverflowException.
            ushort singleRegister = Convert.ToUInt16(elementNode.Attributes[FDTMODBUS_ATTRIBUTE.SIGNLEREGISTER].Value, TransformationConstants.HEXBASE);
            return new WriteSingleRegisterRequest(outputAddress, singleRegister);
        }

        /// <summary>
        /// No XML is read; a new, empty response object is returned.
        /// </summary>
        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            return new WriteSingleRegisterResponse();
        }

        /// <summary>
        /// transactionResponse is ignored; only communicationReference is written.
        /// </summary>
        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string returnValue = string.Empty;

            returnValue += "<WriteSingleRegisterRsp";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += " />";

            return (returnValue);
        }

        //-------------------------------------------------------------------------
        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            string returnValue = string.Empty;

            // A request of another type becomes null, and reading its members below then throws.
            WriteSingleRegisterRequest transactionRequestInterface = transactionRequest as WriteSingleRegisterRequest;

            returnValue += "<WriteSingleRegisterReq";
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.COMMUNICATIONREFERENCE, connectionReference);
            returnValue += AttributeParser.Build_outputAddress_Attribute(transactionRequestInterface.outputAddress);
            // "X4" pads to four uppercase hex digits, so 10 becomes "000A" and 65535 becomes
            // "FFFF", which ParseTransactionRequest parses back with base 16.
            returnValue += XMLParser.BuildXMLAttribute(FDTMODBUS_ATTRIBUTE.SIGNLEREGISTER, transactionRequestInterface.singleRegister.ToString("X4"));
            returnValue += " />";

            return (returnValue);
        }
    }
    ////-----------------------------------------------------------------------------------                    
}
