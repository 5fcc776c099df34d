/*
 * Lists the SIL locking disclaimer page: the local welcome checkbox parameter, then a nested menu
 * entry naming the disclaimer's help area, whose items the HelpArea provider builds.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_SILLockingDisclaimer_221119101_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 

				new ParameterMenuListItem(@"Local_SILWelcomeCheckbox_1"),
				new MenuMenuListItem(@"Online_SILLockingDisclaimer_HelpArea_221119101_439770642_1")};
		}
	}
}
