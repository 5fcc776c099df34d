/*
 * Sets the Min and Max of a float data object from one 16-bit enumerated argument, using three
 * fixed ranges. A value of 20 gives -50 to 250, 22 gives -58 to 482, and 21 gives 223.15 to
 * 523.15. Min is assigned in one if chain and Max in a second chain over the same value, so each
 * matching value sets both bounds.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueTemp_Common_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value == 20))
            {
                thisDataObject.Min = -50;
            }
            else if ((arg0.Value == 22))
            {
                thisDataObject.Min = -58;
            }
            else if ((arg0.Value == 21))
            {
                thisDataObject.Min = 223.15f;
            }
            if ((arg0.Value == 20))
            {
                thisDataObject.Max = 250;
                return;
            }
            else if ((arg0.Value == 22))
            {
                thisDataObject.Max = 482;
                return;
            }
            else if ((arg0.Value == 21))
            {
                thisDataObject.Max = 523.15f;
                return;
            }
            // Any other argument value leaves both Min and Max as they were, so the range set by
            // an earlier call stays in effect.
            return;
        }
    }
}
