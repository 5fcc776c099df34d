/*
 * Returns three parameter references, named by identifier strings, as the full menu list for this
 * provider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_ManagementPage_2054149564_156981980_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The list is constant: every call builds a new array holding the same three entries
			// in the same order.
			return new MenuListItem[] { 
				new ParameterMenuListItem("STD_ResetLevel_1"), 
				new ParameterMenuListItem("STD_LicenseCode_1"), 
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
			 };
		}
	}
}
