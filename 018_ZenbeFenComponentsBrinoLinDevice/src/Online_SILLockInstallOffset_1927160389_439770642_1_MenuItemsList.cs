/*
 * Lists the zero adjustment offset parameter and the shared confirmation parameter, then links to
 * this menu's own help area, which explains only the offset.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SILLockInstallOffset_1927160389_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three entries. The last names the help-area menu built by the matching InstallOffset
			// help-area provider.
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
				new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
				new MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_1927160389_439770642_1")
			};
		}
	}
}
