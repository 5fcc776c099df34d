/*
 * Shows or hides a float data object according to the 16-bit enumerated value supplied as argument
 * 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramLimitORPMeasValueLowerAlarmLevel_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            var arg0 = this._arguments[0] as EDDEnumerated16DataObject;

            // The argument is checked before its Value is compared below.
            calcInfo.CheckArgument(arg0);

            // A value of 251 enables viewing and printing. Anything else hides the object and
            // marks it not applicable, so all three flags change together.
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
