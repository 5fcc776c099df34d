using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Gives a data object the name under which it stands as a global parameter of the model.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantGlobalParameterAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantGlobalParameterAttribute(string value)
            : base("GlobalParameter", new StringValue(value))
        {
        }
    }
}
