/*
 * Makes the U16 access code object visible and not printable on every calculation, then passes it
 * to the Validity attribute check. The enumerated argument is checked, but its value does not
 * change the outcome.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	
	// Dependency (Attribute): STD_AccessCode_1_SIL_Local_GlobalDep
	public class STD_AccessCode_1_SIL_Local_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU16DataObject AccessCode = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject Access_Enable = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is checked but never branched on, so the same two attributes are set
			// whatever its value is.
			calcInfo.CheckArgument(Access_Enable);
			// Both attributes are set unconditionally on each run. Visible is always true and
			// printable is always false here.
			AccessCode.IsVisible = true;
			AccessCode.IsPrintable = false;
			calcInfo.CheckAttribute(AccessCode, "Validity");
		}
	}
	
}
