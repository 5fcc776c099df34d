/*
 * Derives the lower and upper limits of a float data object from the code in its first argument,
 * an enumerated data object. The argument is handed to calcInfo.CheckArgument before its Value is
 * read. Min is then picked by one if-else chain and Max by a second, independent chain over the
 * same codes 20, 22 and 21.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramPHMediumTempCompRefValue_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject Arguments
            EDDFloatDataObject HA_TargetDataObject = this.DataObject as EDDFloatDataObject;
            // If _arguments[0] is not an EDDEnumerated16DataObject, the as-cast yields null.
            EDDEnumerated16DataObject HA_TemperatureUnit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(HA_TemperatureUnit);

            // For example, code 22 sets Min to -58 here and Max to 482 below. Code 20 gives -50
            // and 250, and code 21 gives 223.15 and 523.15.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 20)
            {
                ((global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)HA_TargetDataObject).Min = -50f;
            }
            else
            {
                if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 22)
                {
                    ((global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)HA_TargetDataObject).Min = -58f;
                }
                else
                {
                    if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 21)
                    {
                        ((global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)HA_TargetDataObject).Min = 223.15f;
                    }
                }
            }

            // An unmatched code, such as 0, falls through both chains and leaves Min and Max as
            // they were.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 20)
            {
                ((global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)HA_TargetDataObject).Max = 250f;
            }
            else
            {
                if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 22)
                {
                    ((global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)HA_TargetDataObject).Max = 482f;
                    return;
                }
                if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)HA_TemperatureUnit).Value == 21)
                {
                    ((global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)HA_TargetDataObject).Max = 523.15f;
                    return;
                }
            }
        }
    }
}
