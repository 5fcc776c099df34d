using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Marks a data object as a global parameter of the model under the given name; the data object itself
    /// is left unchanged (it declares no attribute for the name, and nothing reads one).
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantGlobalParameterAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantGlobalParameterAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
        }
    }
}
