/*
 * Updates a bit-enumerated parameter from two arguments in two passes. The first pass compares the
 * 16-bit enumerated argument at index 1 with one value and sets visibility and printability to the
 * same result. It then calls CheckAttribute 'Validity'. The second pass compares the 32-bit
 * integer argument at index 0 against 2, sets the validity of enumeration item 0 accordingly, and
 * calls CheckAttribute 'EDDEnumerationlist'.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DataObject = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculation class for Global Dependency: SILProof_ForkUncoveredStep1_1_GlobalDep
    /// </summary>
    public class SILProof_ForkUncoveredStep1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">Contains further calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The casts assume fixed types at fixed positions in _arguments; a mismatch makes the
            // local null instead of raising an error at the cast.
            EDDBitEnumerated8DataObject param_nr2 = this.DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject param_nr0 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject param_nr1 = _arguments[1] as EDDEnumerated16DataObject;

	        Log.Debug(this, @"IsVisible Dependency: IsMinMaxSwitch16Max");
            
            calcInfo.CheckArgument(param_nr1);

	            // Equality on the whole value: 32962 shows the parameter; 32961 or any other value
	            // hides it and excludes it from printing.
	            if (param_nr1.Value == 32962)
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


	        Log.Debug(this, @"Parameter: SILProof_ForkUncoveredStep1_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(param_nr0);

            //Change the values of the dynamic enums
	            if (param_nr0.Value >= 2)
	            {
		            // For example, 3 enables item 0 and 0 disables it, since the test is value >=
		            // 2.
		            param_nr2.SetItemValidity(0, true);
	            }
	            else
	            {
		            param_nr2.SetItemValidity(0, false);
	            }


            
            //Update bit enumerated with changed values.
            calcInfo.CheckAttribute(param_nr2, "EDDEnumerationlist");
        }
    }
}
