using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The unit of a value is the text of its unit parameter (as the family's rule), set on any
    /// data object: the model's KFloat values are no EDD data objects of the family's kind.
    /// </summary>
    public class CalculateKFloatUnitText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringDataObject unit = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(unit);
            if (!calcInfo.available) return;

            DataObject.Unit = new LocalizedStringValue(new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", unit.Value));
        }
    }
}
