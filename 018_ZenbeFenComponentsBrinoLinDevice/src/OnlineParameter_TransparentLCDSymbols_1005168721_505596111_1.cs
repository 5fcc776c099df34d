/*
 * Controls printability of the expert login-code menu from a 16-bit locking-mode argument and
 * supplies that menu's two submenus. Item 0 is printable when bit value 1 is set, and item 1 needs
 * bit values 1 and 4 together. So Value 5 marks both printable, Value 1 only item 0, and Value 4
 * neither.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_ChangeLoginCodeExpert_1008293006_83631323_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
			var attributeMenu = DataObject as EDDMenuDataObject;
			var paramLockingMode = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(paramLockingMode);
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1008293006_83631323_1");
			if ((paramLockingMode.Value & 1) == 1)
			{
				attributeMenu.SetItemPrintability(0, true);
			}
			else
			{
				attributeMenu.SetItemPrintability(0, false);
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1008293006_83631323_1");
			// Both bits must be set; either one alone clears item 1's printability.
			if (((paramLockingMode.Value & 1) == 1) && ((paramLockingMode.Value & 4) == 4))
			{
				attributeMenu.SetItemPrintability(1, true);
			}
			else
			{
				attributeMenu.SetItemPrintability(1, false);
			}
		}
	}
	
	/// <summary>
	/// Entry order fixes the indices 0 and 1 tested by the printability dependency above.
	/// </summary>
	class Online_ChangeLoginCodeExpert_1008293006_83631323_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItemListElements = new MenuListItem[2];
			MenuItemListElements[0] = new MenuMenuListItem("Online_LoginPasswordNewFirstExpert_1686555514_1008293006_1");
			MenuItemListElements[1] = new MenuMenuListItem("Online_LoginPasswordNewConfirmExpert_1056942354_1008293006_1");
			return MenuItemListElements;
		}
	}
}
