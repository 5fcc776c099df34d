/*
 * Sets the visibility and the item validity of one bit-enumerated parameter from two arguments.
 * The 16-bit enumerated argument at index 1 switches visibility and printability together. The
 * 32-bit integer argument at index 0 decides whether item 0 of the bit enumeration is valid. Each
 * step ends with a calcInfo.CheckAttribute call naming the attribute group it just changed:
 * 'Validity' after the flags, 'EDDEnumerationlist' after the item.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DataObject = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculation class for Global Dependency: SILProof_ForkCoveredStep1_1_GlobalDep
    /// </summary>
    public class SILProof_ForkCoveredStep1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">Contains further calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The target is the object this dependency is attached to. `as` gives null instead of
            // throwing when a type differs, so each object must have exactly the cast type.
            EDDBitEnumerated8DataObject param_nr2 = this.DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject param_nr0 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject param_nr1 = _arguments[1] as EDDEnumerated16DataObject;

	        Log.Debug(this, @"IsVisible Dependency: IsMinMaxSwitch16Min");
            
            calcInfo.CheckArgument(param_nr1);

	            // Only an exact match counts: 32972 shows and prints the parameter, while 32973 or
	            // any other value hides it from both.
	            if (param_nr1.Value == 32972)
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


	        Log.Debug(this, @"Parameter: SILProof_ForkCoveredStep1_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(param_nr0);

            //Change the values of the dynamic enums
	            if (param_nr0.Value >= 2)
	            {
		            // The threshold is inclusive: a value of 2 enables item 0, while 1, 0 or any
		            // negative value disables it.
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
