/*
 * Sets the visibility of a 16-bit enumerated data object from another 16-bit enumerated argument
 * at index 0, so the target and the argument share the same type.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramInterfaceLevelType_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = this._arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);

            // Only 251 switches the object on. For example, 250 turns IsVisible and IsPrintable
            // off and IsNotApplicable on.
            if (arg0.Value == 251)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
                target.IsNotApplicable = false;            
            }
            else {
                target.IsVisible = false;
                target.IsPrintable = false;
                target.IsNotApplicable = true;            
            }
        }
    }
}
