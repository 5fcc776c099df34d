/*
 * Turns a ReadFileSubRequest element into a ReadFileSubRequest object. It reads three fields as
 * hex and quantity as decimal.
 */
using System;
using System.Xml;


using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;


////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class ReadFileSub
    {
        internal ReadFileSubRequest ParseReadFileSubRequest(XMLParser parser) 
        {
           // Finds //x:FDT/x:ReadFileSubRequest through ToFdtXpath.
           XmlNode transactionNode = parser.SelectSingleNode(FDTMODBUS_XPATH.ToFdtXpath(TRANSACTION_TAGS.READFILESUBREQUEST));

           // These are parsed with base 16, so referenceType "06" gives 6 and fileNumber "000A"
           // gives 10. Convert also accepts a "0x" prefix. A referenceType above FF throws,
           // because it must fit a byte.
           byte referenceType = Convert.ToByte(transactionNode.Attributes[FDTMODBUS_ATTRIBUTE.REFERENCETYPE].Value, TransformationConstants.HEXBASE);
           ushort fileNumber = Convert.ToUInt16(transactionNode.Attributes[FDTMODBUS_ATTRIBUTE.FILENUMBER].Value, TransformationConstants.HEXBASE);
           ushort recordNumber = Convert.ToUInt16(transactionNode.Attributes[FDTMODBUS_ATTRIBUTE.RECORDNUMBER].Value, TransformationConstants.HEXBASE);
           // quantity goes through AttributeParser's decimal parse. "10" here means ten, while
           // "10" in fileNumber means sixteen.
           ushort quantity = AttributeParser.Parse_quantity_Attribute(transactionNode);

           return (new ReadFileSubRequest(referenceType, fileNumber, recordNumber, quantity));
        }
    }

    ////-----------------------------------------------------------------------------------                    
}
