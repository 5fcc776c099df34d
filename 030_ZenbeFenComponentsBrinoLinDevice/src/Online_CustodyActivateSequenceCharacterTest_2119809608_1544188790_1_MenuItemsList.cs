/*
 * Returns a one-entry list holding a single parameter reference rather than a submenu, identified
 * by a string.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// Each call creates a new one-element array, so every caller receives its own array.
			return new MenuListItem[] { new ParameterMenuListItem("DISP_DisplayTest_1") };
		}
	}
}
