// *------------------------------------------------------------------------------
// * Dependency SB_ApplicationParameterChanged_1_GlobalDep implementation
// *------------------------------------------------------------------------------

using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// This Class implements the SB_ApplicationParameterChanged_1_GlobalDep.
	/// </summary>
	public class SB_ApplicationParameterChanged_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This Method does the Calculation of the Attribute(s).
		/// </summary>
		/// <param name="calcInfo">Calculation information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is read as an enumerated object, and its visibility and printability are
			// both driven by a single unsigned 16-bit argument.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			// The argument is taken by position, so index 0 of the bound arguments must be the
			// unsigned 16-bit object; a different type makes the cast yield null.
			EDDU16DataObject arg0 = _arguments[0] as EDDU16DataObject; // Supplied Handling object for SB_ApplicationParameterChanged_1_GlobalDep
			Log.Debug(this, "IsVisible Dependency: IsApplicationParameterChanged");
			calcInfo.CheckArgument(arg0);
			// Any nonzero value, such as 1 or 65535, shows and prints the target, and only exactly
			// 0 hides it and drops it from printing, so the two flags always share one value.
			if(arg0.Value != 0)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// The attribute name reported here is Validity, and the call follows both assignments
			// so it sees the final flags.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
