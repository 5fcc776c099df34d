/*
 * Chooses the edit and display format strings of a float data object from the first argument's
 * enumerated value. Value 3 gives .3f, value 1 gives .1f, and any other value gives .2f.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using System.ComponentModel;
using System.Resources;
// These BrinoLin Core namespaces are required for writing Dependencies
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
    /// Dependency which sets the value format
	/// </summary>
	public class HA_paramConductivityCalMediumConductivity_Cond_0_dynamicFormat : AttributeDependency
	{
		/// <summary>
        /// Triggers the calculation
		/// </summary>
        /// <param name="calcInfo">Supplies information, which is needed for performing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
		{                
		    // Formats are set on this dependency's own data object, which must be an
		    // EDDFloatDataObject for the as cast to give a usable reference.
		    EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject iIEDDEnumerated16Dep = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(iIEDDEnumerated16Dep);
		    // The edit and display formats are always assigned as a pair, so both carry the same
		    // string.
		    if(iIEDDEnumerated16Dep.Value == 3) {
                floatDO.EditFormat = ".3f";
                floatDO.DisplayFormat = ".3f";
		    }
		    else {
		        // Reached only when the value is not 3; value 1 selects .1f.
		        if(iIEDDEnumerated16Dep.Value == 1) {
                                   floatDO.EditFormat = ".1f";
                                   floatDO.DisplayFormat = ".1f";
                               }
                else {
		        // Every remaining value falls back to .2f, so each call leaves both formats set.
		        // For example, Value 28 gives .2f.
		        floatDO.EditFormat = ".2f";
                floatDO.DisplayFormat = ".2f";
		        }
		    }
		}
	}
}
