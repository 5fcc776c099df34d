/*
 * Shows or hides the first entry of a menu's item list based on a 32-bit argument. The menu data
 * object that this dependency owns is the result, and the first registered argument is the input.
 * The item's validity and its printability are both set from the same test, and the MenuItems
 * attribute is checked only after both are set.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List PFSOutput20_MenuItemsList of menu PFSOutput20 in Device_Model.EDD.
	/// </summary>
	public class Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The order in which arguments were registered for this dependency decides which
			// parameter arrives at index 0.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ioModulesPtr = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			#pragma warning disable 168						// Disable warning if variable is not used.
			calcInfo.CheckArgument(ioModulesPtr);
			#pragma warning restore 168
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutput20_13592492_1146889424_1");
		
			// Any value of one or more counts as present. For example, 3 makes item 0 valid and
			// printable, while 0 hides it.
			if (ioModulesPtr.Value >= 1)
			{
			resultDataObject.SetItemValidity(0, true);
			resultDataObject.SetItemPrintability(0, true);
			
		}
			else
			{
			resultDataObject.SetItemValidity(0, false);
			resultDataObject.SetItemPrintability(0, false);
			}
		// This runs after the setters in both branches, so the check sees item 0's new state.
		calcInfo.CheckAttribute(resultDataObject, "MenuItems");
		global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
		}
	}
}
