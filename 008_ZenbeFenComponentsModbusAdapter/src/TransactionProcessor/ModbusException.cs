/*
 * Handles only the response side of Modbus exception transactions. It turns a ModbusExceptionRsp
 * element into a ModbusExceptionResponse holding the failed service and the exception code, and
 * builds the element back from that object. Both request methods throw NotSupportedException, so
 * requests must not be routed here.
 */
using System;
using System.Xml;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    internal class ModbusException : ITransactionProcessor
    {
        #region ITransactionProcessor Members

        public ConnectionParametersBase ParseTransactionRequest(XMLParser parser)
        {
            throw new NotSupportedException();
        }

        public ConnectionParametersBase ParseTransactionResponse(XMLParser parser)
        {
            // A missing element makes SelectSingleNode return null, and the attribute reads below
            // then throw.
            XmlNode modbusExceptionResponseNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath("ModbusExceptionRsp"));

            // modbusService holds an eModbusServices member name as written by ToString in
            // BuildTransactionResponse; Enum.Parse here is case-sensitive and throws
            // ArgumentException for an unknown name.
            eModbusServices modbusService = (eModbusServices)Enum.Parse(typeof(eModbusServices), modbusExceptionResponseNode.Attributes["modbusService"].Value);
            // Parsed as hex, matching the builder, which writes it with "X2".
            byte modbusExceptionCode = Convert.ToByte(modbusExceptionResponseNode.Attributes["modbusExceptionCode"].Value, 16);

            ModbusExceptionResponse modbusExceptionResponse = new ModbusExceptionResponse(modbusService, modbusExceptionCode);

            return modbusExceptionResponse;
        }

        public string BuildTransactionResponse(string connectionReference, TransactionResponseBase transactionResponse)
        {
            string xml = string.Empty;

            #region transactionResponse
            ModbusExceptionResponse resp = transactionResponse as ModbusExceptionResponse;
            xml += "<ModbusExceptionRsp";
            xml += XMLParser.BuildXMLAttribute("communicationReference", connectionReference);
            // Writes the enum name rather than its number, so ParseTransactionResponse can restore
            // it with Enum.Parse.
            xml += XMLParser.BuildXMLAttribute("modbusService", resp.ModbusService.ToString());
            xml += XMLParser.BuildXMLAttribute("modbusExceptionCode", resp.modbusExceptionCode.ToString("X2"));
            xml += " />";
            #endregion

            return xml;
        }

        public string BuildTransactionRequest(string connectionReference, TransactionRequestBase transactionRequest)
        {
            // In this processor an exception exists only as a response, so building a request is
            // refused.
            throw new NotSupportedException();
        }

        #endregion
    }
}
