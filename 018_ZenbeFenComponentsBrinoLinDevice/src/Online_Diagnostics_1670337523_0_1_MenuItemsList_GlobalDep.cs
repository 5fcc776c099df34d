/*
 * Recomputes which entries of the diagnostics menu are valid and printable from one 32-bit
 * bit-enumerated argument. DoCalculate casts its data object to a menu and its first argument to
 * the bit-enumerated type, and passes the argument to calcInfo. It then runs three independent bit
 * tests, each switching one menu slot on or off together with its printability, and passes the
 * MenuItems attribute to calcInfo after each one. The slot numbers match positions in the
 * diagnostics item list: 3 is the custody transfer logbook, 6 the trend and 7 the heartbeat entry.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_Diagnostics_1670337523_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Preconditions:
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// The as cast yields null rather than throwing when the argument has another type. The
			// value is handed to CheckArgument before Value is read.
			EDDBitEnumerated32DataObject ArgumentI_0 = _arguments[0] as EDDBitEnumerated32DataObject;

			// (1) Check whether you can access the arguments and result as data objects.
			// Always check the dynamic arguments and the results:
			calcInfo.CheckArgument(ArgumentI_0);

			// Trace:
			Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_Diagnostics_1670337523_0_1");			
			// Bit 7 (128) alone decides slot 3. For example, a Value of 0x81 has it set, so the
			// slot becomes valid and printable, while 0x01 hides it and excludes it from printing.
			if((ArgumentI_0.Value & 128)==128)
			{
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
			}	
			else
			{
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}	
			// This is repeated after each of the three slot updates, so every change to the menu's
			// item states is followed by a MenuItems check.
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

			// Trace:
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1670337523_0_1");			
			// Bit 0 alone decides slot 6: a Value of 0x81 shows the slot and 0x80 hides it.
			if((ArgumentI_0.Value & 1)==1)
			{
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
			}	
			else
			{
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}	
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");

			// Trace:
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_1670337523_0_1");			
			// Either bit 14 (16384) or bit 15 (32768) is enough to show slot 7. A Value of 0x8000
			// shows it, while 0x2000 sets neither bit and hides it.
			if(((ArgumentI_0.Value & 16384)==16384) ||((ArgumentI_0.Value & 32768)==32768))
			{
				menu.SetItemValidity(7, true);
				menu.SetItemPrintability(7, true);
			}	
			else
			{
				menu.SetItemValidity(7, false);
				menu.SetItemPrintability(7, false);
			}	
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
		}
	}
}
