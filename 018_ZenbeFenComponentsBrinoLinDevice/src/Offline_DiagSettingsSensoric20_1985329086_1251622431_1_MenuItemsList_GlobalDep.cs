/*
 * Shows or hides item 0 of a menu according to a sensor type enumeration. Values 3 and 4 make the
 * item valid and printable, and any other value clears both flags. DoCalculate takes the menu from
 * the data object and the enumeration from argument 0, and has calcInfo check the argument before
 * its value is read. In either branch it then asks calcInfo to recheck the menu's MenuItems
 * attribute so the new flags take effect.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using BrinoLinLog = BrinoLin.Infrastructure.Logging.Log;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dependencies

	// Global Dependency
	// 'Offline_DiagSettingsSensoric20_1985329086_1251622431_1_MenuItemsList_GlobalDep'
	// defined for '/DeviceModel/SUBMENU_Process_Diagnose/SensorUnitParameters_1521398498_1561364387/DiagSettings_1226316360/DiagSettingsSensoric20_1985329086'.
	public class Offline_DiagSettingsSensoric20_1985329086_1251622431_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get self-reference
			EDDMenuDataObject robj = this.DataObject as EDDMenuDataObject;
	
			// Get arguments
			EDDEnumerated8DataObject robj_Sensor_Type = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
	
			// Check arguments
			calcInfo.CheckArgument(robj_Sensor_Type);
	
			#region Expression statements

			#region Expression line 6: Single If beginning
		// Logged on every run before the branch, so the log records each recalculation whatever
		// the outcome.
		BrinoLinLog.Debug(this, "Dependency:IsSensorTypePair started to change menu item visibility from Offline_DiagSettingsSensoric20_1985329086_1251622431_1");
			// Example: Value 4 takes this branch; Value 2 or 5 goes to the else branch, which
			// clears both flags for item 0.
			if (robj_Sensor_Type.Value == 3 || robj_Sensor_Type.Value == 4)
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, true);
			// Validity and printability are set together, so after every run the two flags for
			// item 0 agree.
			robj.SetItemPrintability(0, true);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu DiagSettingsSensoric20");

			#region Expression line 9: Single If Alternative
			}
			else
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, false);
			// The recheck below is still needed when hiding, because the cleared flags only take
			// effect through the MenuItems check.
			robj.SetItemPrintability(0, false);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu DiagSettingsSensoric20");

			#region Expression line 12: Single If ending
			}
			#endregion


			#endregion
			
		}

		#endregion
	}
	#endregion
}
