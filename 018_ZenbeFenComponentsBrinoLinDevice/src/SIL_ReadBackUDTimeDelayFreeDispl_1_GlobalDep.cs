/*
 * Sets the visibility and printability of an ASCII string parameter from two 16-bit enumerated
 * arguments. The string is shown only when argument 0 is 3991 and argument 1 is 33287. Both
 * arguments are checked before their values are compared, and CheckAttribute 'Validity' reports
 * the result.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DataObject = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculation class for Global Dependency: SIL_ReadBackUDTimeDelayFreeDispl_1_GlobalDep
    /// </summary>
    public class SIL_ReadBackUDTimeDelayFreeDispl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">Contains further calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The string target is this dependency's own DataObject. The two enumerated arguments
            // are taken by index, and a type mismatch gives null from `as`.
            EDDStringASCIIDataObject param_nr2 = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject param_nr0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param_nr1 = _arguments[1] as EDDEnumerated16DataObject;

	        Log.Debug(this, @"IsVisible Dependency: IsModeLevelLimitDetectionAndTimeDelayFreeUD");
            
            calcInfo.CheckArgument(param_nr0);
            calcInfo.CheckArgument(param_nr1);

	            // This is a logical AND of two exact matches: one matching value alone, such as
	            // 3991 with 0, leaves the string hidden and unprinted.
	            if (param_nr0.Value == 3991 && param_nr1.Value == 33287)
	            {
		            param_nr2.IsVisible = true;
		            param_nr2.IsPrintable = true;
	            }
	            else
	            {
		            param_nr2.IsVisible = false;
		            param_nr2.IsPrintable = false;
	            }


                        
            calcInfo.CheckAttribute(param_nr2, "Validity");

        }
    }
}
