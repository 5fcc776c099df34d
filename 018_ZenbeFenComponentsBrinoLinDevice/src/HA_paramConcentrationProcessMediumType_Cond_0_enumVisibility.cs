/*
 * Recomputes which items of an enumerated data object may be chosen, based on the value of the
 * first argument. The first item stays valid whatever that value is. The remaining ten items are
 * valid only while the argument holds 7 or 19.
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
    /// Dependency which sets visibility
	/// </summary>
	public class HA_paramConcentrationProcessMediumType_Cond_0_enumVisibility : AttributeDependency
	{
		/// <summary>
        /// Triggers the calculation
		/// </summary>
        /// <param name="calcInfo">Supplies information, which is needed for performing the calculation.</param>
		public override void DoCalculate(CalcInfo calcInfo) 
		{
		    // Validity is written on this dependency's own data object. The as cast gives null for
		    // any other type, so it has to be an EDDEnumerated16DataObject.
		    EDDEnumerated16DataObject enumDO = this.DataObject as EDDEnumerated16DataObject;
            // Only the first entry of _arguments is read, and it must also be an
            // EDDEnumerated16DataObject for its Value to be compared below.
            EDDEnumerated16DataObject iIEDDEnumerated16Dep = (_arguments[0] as EDDEnumerated16DataObject);
            // The argument is handed to calcInfo before its Value is read.
            calcInfo.CheckArgument(iIEDDEnumerated16Dep);
		    // One flag per item, in order: index 0 is a constant true, and indexes 1 to 10 all
		    // share the same test. For example, Value 19 gives eleven true flags, while Value 8
		    // gives true followed by ten false.
		    enumDO.SetItemValidity(new bool[] {true,iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19, iIEDDEnumerated16Dep.Value == 7 || iIEDDEnumerated16Dep.Value == 19});
		}
	}
}
