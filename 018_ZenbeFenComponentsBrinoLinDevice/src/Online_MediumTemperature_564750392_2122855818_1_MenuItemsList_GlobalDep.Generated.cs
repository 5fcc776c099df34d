/*
 * Shows or hides the first entry of a menu's item list based on a 16-bit enumerated argument. One
 * particular enumeration value hides the entry, and every other value shows it. The menu data
 * object of this dependency receives both the validity and the printability flag, and the
 * MenuItems attribute is checked afterwards.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List MediumTemperature_MenuItemsList of menu MediumTemperature in Device_Model.EDD.
	/// </summary>
	public class Online_MediumTemperature_564750392_2122855818_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The first registered argument is read as a 16-bit enumeration.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject tempLoopSensorAvailable = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			#pragma warning disable 168						// Disable warning if variable is not used.
			calcInfo.CheckArgument(tempLoopSensorAvailable);
			#pragma warning restore 168
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_564750392_2122855818_1");
		
			// This test is inverted compared with its sibling dependencies: every value except
			// 32979 makes item 0 valid and printable. For example, 0 shows the item and 32979
			// hides it.
			if (tempLoopSensorAvailable.Value != 32979)
			{
			// Validity and printability are set together in both branches, so they never disagree.
			resultDataObject.SetItemValidity(0, true);
			resultDataObject.SetItemPrintability(0, true);
			
		}
			else
			{
			resultDataObject.SetItemValidity(0, false);
			resultDataObject.SetItemPrintability(0, false);
			}
		// The check runs after the flags are set in either branch, so it sees the final state of
		// item 0.
		calcInfo.CheckAttribute(resultDataObject, "MenuItems");
		global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
		}
	}
}
