/*
 * Decides whether item 0 of a menu is valid and printable from a sensor type enumeration in
 * argument 0. A value of 3 or 4 sets both flags and any other value clears them. The argument is
 * passed to calcInfo.CheckArgument before its value is read. Each branch ends by having calcInfo
 * recheck the menu's MenuItems attribute, so the flags are re-evaluated whichever way the test
 * goes.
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
	// 'Online_DiagSettingsSensoric20_1985329086_1251622431_1_MenuItemsList_GlobalDep'
	// defined for '/DeviceModel/SUBMENU_Process_Diagnose/SensorUnitParameters_1521398498_1561364387/DiagSettings_1226316360/DiagSettingsSensoric20_1985329086'.
	public class Online_DiagSettingsSensoric20_1985329086_1251622431_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		/// <summary>
		/// Called by the framework on recalculation; the menu is this dependency's data object, and
		/// the enumeration is the first and only argument.
		/// </summary>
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
		BrinoLinLog.Debug(this, "Dependency:IsSensorTypePair started to change menu item visibility from Online_DiagSettingsSensoric20_1985329086_1251622431_1");
			// Example: Value 3 shows item 0, while Value 0 or 7 hides it; no other item index is
			// touched.
			if (robj_Sensor_Type.Value == 3 || robj_Sensor_Type.Value == 4)
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, true);
			// Both flags change together, so item 0 is never left valid but not printable after a
			// run.
			robj.SetItemPrintability(0, true);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			// Logged after the recheck in both branches, so a matching pair of log lines marks one
			// complete run.
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu DiagSettingsSensoric20");

			#region Expression line 9: Single If Alternative
			}
			else
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, false);
			robj.SetItemPrintability(0, false);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			// The else branch mirrors the if branch except for the false flags, so both outcomes
			// trigger the same MenuItems recheck.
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
