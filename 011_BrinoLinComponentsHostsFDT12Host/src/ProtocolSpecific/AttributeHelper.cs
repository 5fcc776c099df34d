/*
 * Turns an attribute object into a UInt16 through its string form. It returns 0 for null,
 * non-numeric or out-of-range input, so a real 0 cannot be told apart from a failure.
 */
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific
{
    public class AttributeHelper
    {

        public static UInt16 ParseAttributeValue(Object attribute)
        {
            if (attribute == null)
            {
                return 0;
            }

            try
            {
                return UInt16.Parse(attribute.ToString());
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
