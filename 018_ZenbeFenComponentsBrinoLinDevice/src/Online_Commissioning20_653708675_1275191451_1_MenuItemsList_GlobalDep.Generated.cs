/*
 * Makes item 8 of a menu's item list valid and printable when an 8-bit argument equals exactly 1,
 * and hides it otherwise. The first registered argument is the input and the menu data object of
 * this dependency is the result. Both flags are written before the MenuItems attribute is checked.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List Commissioning20_MenuItemsList of menu Commissioning20 in Device_Model.EDD.
	/// </summary>
	public class Online_Commissioning20_653708675_1275191451_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Index 0 refers to the first argument registered for this dependency.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject adaptationFragAvailable = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			#pragma warning disable 168						// Disable warning if variable is not used.
			calcInfo.CheckArgument(adaptationFragAvailable);
			#pragma warning restore 168
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning20_653708675_1275191451_1");
		
			// Only 1 enables the item. A value of 0 or anything above 1 hides item 8.
			if (adaptationFragAvailable.Value == 1)
			{
			// Both branches set validity and printability as a pair, so the two always agree for
			// item 8.
			resultDataObject.SetItemValidity(8, true);
			resultDataObject.SetItemPrintability(8, true);
			
		}
			else
			{
			resultDataObject.SetItemValidity(8, false);
			resultDataObject.SetItemPrintability(8, false);
			}
		// This is placed after both branches so the check sees item 8's updated flags.
		calcInfo.CheckAttribute(resultDataObject, "MenuItems");
		global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
		}
	}
}
