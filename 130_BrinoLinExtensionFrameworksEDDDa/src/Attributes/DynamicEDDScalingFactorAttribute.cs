/*
 * Dynamic counterpart of the constant scaling-factor attribute: it gives the dynamic
 * value-initializer base the entry name "ScalingFactor" and the factor wrapped in an
 * EDDScalingFactor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDScalingFactorAttribute : DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// The factor is not checked here, so zero or negative values pass through.
        /// </summary>
        public DynamicEDDScalingFactorAttribute(double scalingfactor)
            : base("ScalingFactor", new EDDScalingFactor(scalingfactor))
        {
        }
    }
}
