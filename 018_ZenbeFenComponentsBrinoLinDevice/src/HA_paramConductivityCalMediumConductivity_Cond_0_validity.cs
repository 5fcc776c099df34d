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
    /// Dependency which sets validity
    /// </summary>
	public class HA_paramConductivityCalMediumConductivity_Cond_0_validity : AttributeDependency
	{
		/// <summary>
        /// Triggers the calculation
		/// </summary>
        /// <param name="calcInfo">Supplies information, which is needed for performing the calculation.</param>
		public override void DoCalculate(CalcInfo calcInfo) 
		{
		    // Null if the target is not an EDDFloatDataObject, which makes the property writes
		    // below throw.
		    EDDFloatDataObject floatDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject iIEDDEnumerated16Dep = (_arguments[0] as EDDEnumerated16DataObject);
            // Validates the argument before its Value is compared.
            calcInfo.CheckArgument(iIEDDEnumerated16Dep);
		    // Only the value 252 makes this parameter visible; every other value hides it. Its
		    // format and limits are set by separate rules.
		    if(iIEDDEnumerated16Dep.Value == 252) {
		        // Visibility, printing and applicability always change together, so a shown
		        // parameter is printed and a hidden one is marked not applicable.
		        floatDO.IsVisible = true;
		        floatDO.IsPrintable = true;
		        floatDO.IsNotApplicable = false;
		    }
		    else {
		        // Both branches write all three flags, so no flag keeps a state left over from an
		        // earlier calculation.
		        floatDO.IsVisible = false;
		        floatDO.IsPrintable = false;
		        floatDO.IsNotApplicable = true;
		    }
		}
	}
}
