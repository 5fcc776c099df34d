using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The class attribute defines the interpretation of the data contained in a method data object.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDMethodClassAttribute : DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// Constructor for the dynamic attribute.
        /// </summary>
        /// <param name="methodclass">the method class will be set.</param>
        public DynamicEDDMethodClassAttribute(VariableClass methodclass)
            : base("Class", new EDDVariableClass(methodclass))
        {
        }
    }
}
