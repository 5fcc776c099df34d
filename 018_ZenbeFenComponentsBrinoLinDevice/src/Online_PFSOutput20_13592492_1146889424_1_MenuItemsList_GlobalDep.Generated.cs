/*
 * Shows or hides the first entry of a menu's item list based on a 32-bit count-like argument. The
 * first registered argument is the input and the menu data object of this dependency is the
 * result. Both the validity and the printability of item 0 follow one test, and the MenuItems
 * attribute is checked after they are set.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List PFSOutput20_MenuItemsList of menu PFSOutput20 in Device_Model.EDD.
	/// </summary>
	public class Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The argument at index 0 is whichever parameter was registered first for this
			// dependency.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ioModulesPtr = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			#pragma warning disable 168						// Disable warning if variable is not used.
			calcInfo.CheckArgument(ioModulesPtr);
			#pragma warning restore 168
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutput20_13592492_1146889424_1");
		
			// Any value of 1 or more shows the item. For example, 2 makes item 0 valid and
			// printable, while 0 makes it neither.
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
		// Placed after both branches, so the check sees the flags just written.
		calcInfo.CheckAttribute(resultDataObject, "MenuItems");
		global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
		}
	}
}
