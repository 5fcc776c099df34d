/*
 * Lists the items for the WHG locking disclaimer page: the Local_WHGWelcomeCheckbox_1 parameter,
 * then a link to the disclaimer's help-area menu, returned as a new two-element array on each
 * call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_WHGLockingDisclaimer_1095908013_737846306_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("Local_WHGWelcomeCheckbox_1"), 
				new MenuMenuListItem("Online_WHGLockingDisclaimer_HelpArea_1095908013_737846306_1")
			};
		}

		#endregion
	}
}
