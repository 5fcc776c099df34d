using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Attribute rule for the temperature-compensation conductivity value: its visibility,
    /// printability and not-applicable flag follow the reference selection argument.
    /// </summary>
    public class HA_paramMeasTempCompConductivityValue_Cond_0_validity : AttributeDependency {

        #region Override Rule Method 

        public override void DoCalculate(CalcInfo calcInfo) {
            // You can check an argument to see if the EDD throws a rule for it.
            // The arguments are the dependent data items described in the EDD.
            // Before checking the argument it must be retrieved.
            EDDFloatDataObject theResultMeasTempCompConductivityValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hA_paramMeasTempCompConductivitySelRef_Con = _arguments[0] as EDDEnumerated16DataObject;
            // Checked before reading Value, which assumes the first argument is a 16-bit
            // enumeration.
            calcInfo.CheckArgument(hA_paramMeasTempCompConductivitySelRef_Con);

            // 252 is the only selection that enables the value; any other selection hides it.
            if(hA_paramMeasTempCompConductivitySelRef_Con.Value == 252) {
                theResultMeasTempCompConductivityValue.IsVisible = true; 
                theResultMeasTempCompConductivityValue.IsPrintable = true; 
                theResultMeasTempCompConductivityValue.IsNotApplicable = false;
            }
            else {
                // All three flags are always set together, so the value is never shown or printed
                // while marked not applicable.
                theResultMeasTempCompConductivityValue.IsVisible = false; 
                theResultMeasTempCompConductivityValue.IsPrintable = false; 
                theResultMeasTempCompConductivityValue.IsNotApplicable = true;
            }                        
        }
        #endregion
    }
}
