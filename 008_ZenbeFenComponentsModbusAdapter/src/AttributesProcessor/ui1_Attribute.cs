/*
 * Byte counterpart of Ui2_Attribute: it formats and parses decimal attribute text for ui1 values.
 */
using System;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Services.Application.Communication;


////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.AttributesProcessor
{   
    public class ui1_Attribute
    {
        /// <summary>
        /// For example ("numberOfObjects", 5) yields ` numberOfObjects="5"`, with the leading space
        /// needed for appending.
        /// </summary>
        internal static string BuildAttribute(string attributeName, byte attributeValue)
        {
            return " " + attributeName + "=\"" + attributeValue.ToString() + "\"";
        }

        /// <summary>
        /// Accepts decimal 0–255 only, so "256" or "0x05" throws. A missing attribute throws on
        /// .Value.
        /// </summary>
        internal static byte ParseAttribute(string attributeName, XmlNode elementNode)
        {
            return (Convert.ToByte(elementNode.Attributes[attributeName].Value));
        }
    }
}
