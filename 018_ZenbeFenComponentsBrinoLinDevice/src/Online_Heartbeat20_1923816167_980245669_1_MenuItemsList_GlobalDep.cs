/*
 * Decides, from two bits of a 32-bit software option flag word, which of the first four entries of
 * a menu item list are valid and printable. The single method reads the flag object from its first
 * argument and checks it. It then sets validity and printability together for entries 0 to 3 in
 * turn, calling CheckAttribute on the menu's MenuItems after each entry. Entry 0 follows bit 0x20,
 * entries 1 and 2 both follow bit 0x40, and entry 3 needs both bits.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region GlobalDependencies
	
	#region MenuItems
	#region Online_Heartbeat20_1923816167_980245669_1_MenuItemsList_GlobalDep

	public class Online_Heartbeat20_1923816167_980245669_1_MenuItemsList_GlobalDep :
		AttributeDependency
	{
		/// <summary>
		/// Each entry gets the same boolean for validity and printability, so an invalid entry is
		/// also left out of printing. For example, a flag value of 0x60 makes all four entries
		/// valid, 0x20 makes only entry 0 valid, 0x40 makes entries 1 and 2 valid, and 0 makes none
		/// valid.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuitemslist_MainMenuItem= (this.DataObject as EDDMenuDataObject);
			// The flag word comes from the first argument slot, while the menu being changed is
			// the DataObject this dependency is attached to.
			EDDBitEnumerated32DataObject heartbeatmonitoringSpd_SwOptionFlags = (_arguments[0] as EDDBitEnumerated32DataObject);

			#region Check

			calcInfo.CheckArgument(heartbeatmonitoringSpd_SwOptionFlags);

			#endregion Check
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");
			// Masking with 0x20 leaves either 0 or 32, so comparing with 32 tests that single bit.
			if((heartbeatmonitoringSpd_SwOptionFlags.Value & 0x00000020) == 32)
				{
					menuitemslist_MainMenuItem.SetItemValidity(0, true);
					menuitemslist_MainMenuItem.SetItemPrintability(0, true);
				}
				else
				{
					menuitemslist_MainMenuItem.SetItemValidity(0, false);
					menuitemslist_MainMenuItem.SetItemPrintability(0, false);
				}
			#region Check

			calcInfo.CheckAttribute(menuitemslist_MainMenuItem, "MenuItems");

			#endregion Check
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");
			if((heartbeatmonitoringSpd_SwOptionFlags.Value & 0x00000040) == 64)
				{
					menuitemslist_MainMenuItem.SetItemValidity(1, true);
					menuitemslist_MainMenuItem.SetItemPrintability(1, true);
				}
				else
				{
					menuitemslist_MainMenuItem.SetItemValidity(1, false);
					menuitemslist_MainMenuItem.SetItemPrintability(1, false);
				}
			#region Check

			calcInfo.CheckAttribute(menuitemslist_MainMenuItem, "MenuItems");

			#endregion Check
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");
			// This is the same bit test as for entry 1, so entries 1 and 2 always end up with the
			// same validity and printability.
			if((heartbeatmonitoringSpd_SwOptionFlags.Value & 0x00000040) == 64)
				{
					menuitemslist_MainMenuItem.SetItemValidity(2, true);
					menuitemslist_MainMenuItem.SetItemPrintability(2, true);
				}
				else
				{
					menuitemslist_MainMenuItem.SetItemValidity(2, false);
					menuitemslist_MainMenuItem.SetItemPrintability(2, false);
				}
			#region Check

			calcInfo.CheckAttribute(menuitemslist_MainMenuItem, "MenuItems");

			#endregion Check
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");
			// The single & evaluates both bit tests, but for bool operands it gives the same
			// result as &&. Entry 3 is valid only when bits 0x20 and 0x40 are both set: 0x60
			// qualifies, while 0x20 or 0x40 alone does not.
			if((heartbeatmonitoringSpd_SwOptionFlags.Value & 0x00000020) == 32 & (heartbeatmonitoringSpd_SwOptionFlags.Value & 0x00000040) == 64)
				{
					menuitemslist_MainMenuItem.SetItemValidity(3, true);
					menuitemslist_MainMenuItem.SetItemPrintability(3, true);
				}
				else
				{
					menuitemslist_MainMenuItem.SetItemValidity(3, false);
					menuitemslist_MainMenuItem.SetItemPrintability(3, false);
				}
			#region Check

			calcInfo.CheckAttribute(menuitemslist_MainMenuItem, "MenuItems");

			#endregion Check
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
		}
	}
	#endregion
	#endregion
	#endregion
}
