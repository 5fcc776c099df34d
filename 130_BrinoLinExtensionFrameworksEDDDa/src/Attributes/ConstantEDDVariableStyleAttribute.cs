/*
 * Field attribute that stores a variable style as the constant string value "Style". The style
 * comes either from a plain string or from the Style text of an EDDVariableStyle.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDVariableStyleAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(string style)
            :
            base("Style", new StringValue(style))
        {
        }

        /// <summary>
        /// Only style.Style is kept; the EDDVariableStyle object itself is not stored.
        /// </summary>
        public ConstantEDDVariableStyleAttribute(EDDVariableStyle style)
            :
            base("Style", new StringValue(style.Style))
        {
        }
    }
}
