/*
 * Hides a 16-bit enumerated parameter whenever the bit-enumerated argument at index 0 equals one
 * of three listed values. In every other case the parameter is shown and printable. The result is
 * committed with CheckAttribute 'Validity'.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DataObject = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculation class for Global Dependency: SIL_ConfirmLevelSwitch_1_GlobalDep
    /// </summary>
    public class SIL_ConfirmLevelSwitch_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">Contains further calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Here the target is enumerated and the argument is bit-enumerated, the reverse of the
            // types used by the other dependencies.
            EDDEnumerated16DataObject param_nr0 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject param_nr1 = _arguments[0] as EDDBitEnumerated16DataObject;

	        Log.Debug(this, @"IsVisible Dependency: IsNotSILLocked");
            
            calcInfo.CheckArgument(param_nr1);

	            // The whole value is compared, not single bits: 1024, 1280 or 1536 hide the
	            // parameter, but 1025 or 0 leave it visible.
	            if (param_nr1.Value != 1024 && param_nr1.Value != 1280 && param_nr1.Value != 1536)
	            {
		            param_nr0.IsVisible = true;
		            param_nr0.IsPrintable = true;
	            }
	            else
	            {
		            param_nr0.IsVisible = false;
		            param_nr0.IsPrintable = false;
	            }


                        
            calcInfo.CheckAttribute(param_nr0, "Validity");

        }
    }
}
