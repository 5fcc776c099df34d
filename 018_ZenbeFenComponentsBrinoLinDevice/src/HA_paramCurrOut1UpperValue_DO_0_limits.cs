/*
 * Copies the editable range of a float data object from two other float objects: argument 0
 * becomes Min and argument 1 becomes Max.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1UpperValue_DO_0_limits :
    AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject dataEdit = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject cur0_min = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(cur0_min);
            EDDFloatDataObject cur0_max = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(cur0_max);

            // Both values are assigned unchanged on every run, without clamping or swapping, so
            // the range follows the two sources exactly.
            dataEdit.Min = cur0_min.Value;
            dataEdit.Max = cur0_max.Value;
        }
    }
}
