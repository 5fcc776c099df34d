/*
 * Returns two parameter references in a fixed order as the whole menu list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_EventLogBookExpertPage_2047016771_7091382_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// Both entries are plain parameter items, and a new two-element array is allocated on
			// each call, so callers may modify it freely.
			return new MenuListItem[] { 
				new ParameterMenuListItem("SPV_FilterOptions_1"), 
				new ParameterMenuListItem("SPV_ClearEventList_1")
			 };
		}
	}
}
