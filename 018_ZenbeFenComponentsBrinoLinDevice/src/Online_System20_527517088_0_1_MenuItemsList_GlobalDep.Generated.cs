/*
 * Makes item 5 of a menu's item list valid and printable only when an 8-bit argument is exactly 1,
 * and invalid and unprintable for every other value. The menu data object of this dependency
 * receives both flags from the same test, and the MenuItems attribute is checked after they are
 * written.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List System20_MenuItemsList of menu System20 in Device_Model.EDD.
	/// </summary>
	public class Online_System20_527517088_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The first registered argument is the 8-bit input that drives item 5.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject instStatusDisplayAvailable = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			#pragma warning disable 168						// Disable warning if variable is not used.
			calcInfo.CheckArgument(instStatusDisplayAvailable);
			#pragma warning restore 168
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_527517088_0_1");
		
			// Equality with 1 is the only enabling case. For example, 0 and 2 both take the else
			// branch and hide item 5.
			if (instStatusDisplayAvailable.Value == 1)
			{
			// Validity and printability are always written as a pair, so item 5 cannot end up
			// printable but invalid.
			resultDataObject.SetItemValidity(5, true);
			resultDataObject.SetItemPrintability(5, true);
			
		}
			else
			{
			resultDataObject.SetItemValidity(5, false);
			resultDataObject.SetItemPrintability(5, false);
			}
		// This runs after both flags for item 5 are set, so the check sees their final values.
		calcInfo.CheckAttribute(resultDataObject, "MenuItems");
		global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
		}
	}
}
