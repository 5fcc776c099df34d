/*
 * Supplies the items of the SIL locking disclaimer page: one parameter entry followed by a link to
 * the help-area menu that explains it.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{        
	internal class Online_SILLockingDisclaimer_1685331154_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{

				// A new two-element array is built on every call. The menu name matches the
				// help-area class in this document without its _MenuItemsList suffix, and the
				// parameter name is the one that class binds all its text items to.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),
					new MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_1685331154_1055019239_1"), 
				};
		}

		#endregion
	}
}
