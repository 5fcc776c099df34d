using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The type attribute defines the kind of action that the method is performing.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDMethodTypeAttribute : DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// Stores the method kind as a dynamic Type entry.
        /// </summary>
        public DynamicEDDMethodTypeAttribute(EnumMethodType methodtype)
            : base("Type", new EDDMethodType(methodtype))
        {
        }
    }
}
