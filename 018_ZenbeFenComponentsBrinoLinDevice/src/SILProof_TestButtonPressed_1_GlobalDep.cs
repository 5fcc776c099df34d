using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DataObject = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Calculation class for Global Dependency: SILProof_TestButtonPressed_1_GlobalDep
    /// </summary>
    public class SILProof_TestButtonPressed_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">Contains further calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Only item validity is ruled here; the owner's visibility is left untouched.
            EDDBitEnumerated8DataObject param_nr1 = this.DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject param_nr0 = _arguments[0] as EDDI32DataObject;

	        Log.Debug(this, @"Parameter: SILProof_TestButtonPressed_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(param_nr0);

            //Change the values of the dynamic enums
	            if (param_nr0.Value >= 2)
	            {
		            param_nr1.SetItemValidity(0, true);
	            }
	            else
	            {
		            param_nr1.SetItemValidity(0, false);
	            }


            
            //Update bit enumerated with changed values.
            calcInfo.CheckAttribute(param_nr1, "EDDEnumerationlist");
        }
    }
}
