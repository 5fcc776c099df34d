using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The class attribute defines the interpretation of the data contained in a method data object.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDMethodClassAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Constructor for the constant attribute.
        /// </summary>
        /// <param name="methodclass">the method class will be set.</param>
        public ConstantEDDMethodClassAttribute(VariableClass methodclass)
            : base("Class", new EDDVariableClass(methodclass))
        {
        }
    }
}
