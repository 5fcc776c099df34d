/*
 * Shows and prints an ASCII string parameter only when both 16-bit enumerated arguments hold one
 * specific pair of values. Argument 0 must equal 3991 and argument 1 must equal 33287. Both
 * arguments go through CheckArgument before the test. The outcome is committed with CheckAttribute
 * 'Validity'.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DataObject = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculation class for Global Dependency: SIL_ReadBackUDTimeDelayCoverDispl_1_GlobalDep
    /// </summary>
    public class SIL_ReadBackUDTimeDelayCoverDispl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">Contains further calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Arguments come from _arguments by position. `as` returns null if either has another
            // type.
            EDDStringASCIIDataObject param_nr2 = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject param_nr0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param_nr1 = _arguments[1] as EDDEnumerated16DataObject;

	        Log.Debug(this, @"IsVisible Dependency: IsModeLevelLimitDetectionAndTimeDelayCoverUD");
            
            calcInfo.CheckArgument(param_nr0);
            calcInfo.CheckArgument(param_nr1);

	            // Both conditions must hold: for example, 3991 with 33287 shows the string, but
	            // 3991 with 33286 or 3990 with 33287 hides it.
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
