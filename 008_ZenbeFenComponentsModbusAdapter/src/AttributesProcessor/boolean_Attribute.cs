/*
 * Writes bool values as "1" or "0" attribute text and reads them back, checking the parsed number
 * before it is turned into a bool.
 */
using System;
using System.Xml;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.ModbusAdapter.AttributesProcessor
{
    ////-------------------------------------------------------------------
    public class boolean_Attribute
    {
        /// <summary>
        /// true becomes ` name="1"` and false becomes ` name="0"`, which are exactly the two forms
        /// ParseAttribute accepts.
        /// </summary>
        internal static string BuildAttribute(string attributeName, bool attributeValue)
        {
            string strValue = "0";
            
            if (attributeValue == true)
            {
               strValue = "1";
            }  
            
            return " " + attributeName + "=\"" + strValue + "\"";
        }

        internal static bool ParseAttribute(string attributeName, XmlNode elementNode)
        {
            // The text is parsed as a decimal byte first. "01" gives 1, while "-1" or "300" throw
            // inside Convert.ToByte.
            byte value = Convert.ToByte(elementNode.Attributes[attributeName].Value);
            
            // Only 0 and 1 meet this condition, so "2" parses but is stopped here before the
            // conversion.
            DbC.Ensure(typeof(AttributesProcessor.boolean_Attribute), value >= 0 && value <= 1, "Invalid value for conversion of dt:type boolean to c# type bool");
            
            // Convert.ToBoolean maps 1 to true and 0 to false.
            return Convert.ToBoolean(value);
        }
    }
}
