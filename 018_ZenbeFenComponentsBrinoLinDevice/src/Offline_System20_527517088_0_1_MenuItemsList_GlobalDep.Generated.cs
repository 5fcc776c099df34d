/*
 * Makes item 5 of a menu's item list valid and printable when an 8-bit argument equals exactly 1,
 * and invalid and unprintable otherwise. The first registered argument is the input, and the menu
 * data object of this dependency receives both flags. The MenuItems attribute is checked after
 * both flags are set.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List System20_MenuItemsList of menu System20 in Device_Model.EDD.
	/// </summary>
	public class Offline_System20_527517088_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject instStatusDisplayAvailable = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			#pragma warning disable 168						// Disable warning if variable is not used.
			calcInfo.CheckArgument(instStatusDisplayAvailable);
			#pragma warning restore 168
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_527517088_0_1");
		
			// Only the value 1 counts as on. Values such as 0, 2 or 255 all take the else branch
			// and hide item 5.
			if (instStatusDisplayAvailable.Value == 1)
			{
			// Both branches set validity and printability together, so item 5 is never left
			// printable while invalid, or the reverse.
			resultDataObject.SetItemValidity(5, true);
			resultDataObject.SetItemPrintability(5, true);
			
		}
			else
			{
			resultDataObject.SetItemValidity(5, false);
			resultDataObject.SetItemPrintability(5, false);
			}
		// This comes after the flags so that the check sees the updated state of item 5.
		calcInfo.CheckAttribute(resultDataObject, "MenuItems");
		global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
		}
	}
}
