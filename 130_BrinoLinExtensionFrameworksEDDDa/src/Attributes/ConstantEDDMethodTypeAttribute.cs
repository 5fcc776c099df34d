using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The type attribute defines the kind of action that the method is performing.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDMethodTypeAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Stores the method kind as a constant Type entry.
        /// </summary>
        public ConstantEDDMethodTypeAttribute(EnumMethodType methodtype)
            : base("Type", new EDDMethodType(methodtype))
        {
        }
    }
}
