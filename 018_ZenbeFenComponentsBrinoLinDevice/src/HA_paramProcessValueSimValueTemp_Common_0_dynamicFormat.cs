/*
 * Sets a float data object's edit and display format from one 16-bit enumerated argument. A value
 * of 1 gives one decimal ('.1f'), and every other value, including 0, gives two ('.2f'). Both
 * properties receive the same string on each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueTemp_Common_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value == 1))
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
                return;
            }
            thisDataObject.EditFormat = ".2f";
            thisDataObject.DisplayFormat = ".2f";
            return;
        }
    }
}
