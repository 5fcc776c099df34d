/*
 * Field attribute that stores a variable style as the dynamic string value "Style". The style is
 * given as a plain string or taken from the Style text of an EDDVariableStyle.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDVariableStyleAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDVariableStyleAttribute(string style)
            :
            base("Style", new StringValue(style))
        {
        }

        public DynamicEDDVariableStyleAttribute(EDDVariableStyle style)
            :
            base("Style", new StringValue(style.Style))
        {
        }
    }
}
