/*
 * Converts ushort values to and from decimal attribute text, so that AttributeParser can write and
 * read the ui2 attributes of FDT transaction elements.
 */
using System;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Services.Application.Communication;


////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.AttributesProcessor
{
    internal class Ui2_Attribute
    {
        /// <summary>
        /// The result starts with a space so it can be appended straight after an element name or a
        /// previous attribute; for example ("quantity", 10) gives ` quantity="10"`.
        /// </summary>
        internal static string BuildAttribute(string attributeName, ushort attributeValue)
        {
            return " " + attributeName + "=\"" + attributeValue.ToString() + "\"";
        }

        /// <summary>
        /// The text is parsed as decimal, so "300" gives 300. A missing attribute makes the indexer
        /// return null, so .Value throws. Non-numeric text, or a value above 65535, makes Convert
        /// throw.
        /// </summary>
        internal static ushort ParseAttribute(string attributeName, XmlNode elementNode)
        {
            return (Convert.ToUInt16(elementNode.Attributes[attributeName].Value));
        }

        ////-------------------------------------------------------------------
    }
}
