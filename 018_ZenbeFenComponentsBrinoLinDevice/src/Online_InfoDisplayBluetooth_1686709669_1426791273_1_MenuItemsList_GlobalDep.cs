/*
 * Makes item 0 of a menu valid and printable only when the U8 value in argument 0 equals 1, and
 * clears both flags otherwise. calcInfo checks the argument before the value is read. Both
 * branches finish by having calcInfo recheck the menu's MenuItems attribute, which is what lets
 * the changed flags take effect.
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
	// 'Online_InfoDisplayBluetooth_1686709669_1426791273_1_MenuItemsList_GlobalDep'
	// defined for '/DeviceModel/Device/Device_1686709669/Device_1426791273/InfoDisplay_1686709669'.
	public class Online_InfoDisplayBluetooth_1686709669_1426791273_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		#region Dependency methods
	
		/// <summary>
		/// Runs on each recalculation; the menu comes from this dependency's data object and the
		/// flag value comes from argument 0.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get self-reference
			EDDMenuDataObject robj = this.DataObject as EDDMenuDataObject;
	
			// Get arguments
			EDDU8DataObject robj_Module_3_Display_Available = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
	
			// Check arguments
			calcInfo.CheckArgument(robj_Module_3_Display_Available);
	
			#region Expression statements

			#region Expression line 5: Single If beginning
		BrinoLinLog.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1686709669_1426791273_1");
			// Only the exact value 1 counts. Example: 1 shows item 0, while 0, 2 or 255 all hide
			// it.
			if (robj_Module_3_Display_Available.Value == 1)
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, true);
			// Validity and printability are kept in step, so the item's two flags always match
			// after a run.
			robj.SetItemPrintability(0, true);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			// The same message is logged in both branches, so only the start message above tells
			// one run from the next.
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");

			#region Expression line 8: Single If Alternative
			}
			else
			{
			#endregion

					// MenuItems
			robj.SetItemValidity(0, false);
			// Hiding also clears printability, so item 0 stays out of printed output as well as
			// out of the menu.
			robj.SetItemPrintability(0, false);
			// RefreshValidity() does NOTHING in BrinoLin 2.0. Instead of RefreshValidity() CalculateCheckAttribute has to be called.
			calcInfo.CheckAttribute(robj, "MenuItems");
			// Logged after the MenuItems recheck, so it marks the end of the run in either branch.
			BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");

			#region Expression line 11: Single If ending
			}
			#endregion


			#endregion
			
		}

		#endregion
	}
	#endregion
}
