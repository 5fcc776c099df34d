/*
 * Field attribute that gives the constant value-initializer base the entry name "ScalingFactor"
 * and the given factor wrapped in an EDDScalingFactor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDScalingFactorAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// The double is passed through unchanged into the EDDScalingFactor wrapper.
        /// </summary>
        public ConstantEDDScalingFactorAttribute(double scalingfactor)
            : base("ScalingFactor", new EDDScalingFactor(scalingfactor))
        {
        }
    }
}
