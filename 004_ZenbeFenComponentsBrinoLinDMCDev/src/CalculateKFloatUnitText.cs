/*
 * Sets the target object's unit to a localized string from the resource set "DeviceModelResources"
 * whose "{0}" template is filled with the first argument's string value. The argument is checked
 * by calcInfo before its value is read.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class CalculateKFloatUnitText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as IEDDDataObject;
            var argu0 = this._arguments[0] as EDDStringDataObject;
            // Check argument
            calcInfo.CheckArgument(argu0);

            DataObject.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7","{0}", "CalculateUnit", argu0.Value);
        }
    }
}
