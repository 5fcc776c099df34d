/*
 * Sets the edit and display number formats of a float data object from an enumerated argument, so
 * the value is entered and shown with the same count of decimals.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureRefCalValueSlopeConcGas_Grap_DO_0_dynamicFormat : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject source = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            // Values 1, 2 and 3 pick that many decimals; e.g. 2 gives ".2f", while 0, 4 or any
            // other value falls to the final branch and gives ".0f".
            if (arg0.Value == 1)
            {
                source.EditFormat = ".1f";
                source.DisplayFormat = ".1f";
            }
            else if (arg0.Value == 2)
            {
                source.EditFormat = ".2f";
                source.DisplayFormat = ".2f";
            }
            else if (arg0.Value == 3)
            {
                source.EditFormat = ".3f";
                source.DisplayFormat = ".3f";
            }
            else
            {
                source.EditFormat = ".0f";
                source.DisplayFormat = ".0f";
            }
            
        }
    }
}
