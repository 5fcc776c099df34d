/*
 * Builds a two-entry menu: the welcome checkbox parameter, then a reference to the help-area menu
 * that the matching PSSILPoofStart help-area provider fills.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSSILPoofStart_1869778590_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The menu name in the second entry equals the help-area class name without its
			// _MenuItemsList suffix.
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("Local_SILProofWelcomeCheckbox_1"),
				new MenuMenuListItem("Online_PSSILPoofStart_HelpArea_1869778590_502955329_1")
			};
		}
	}
}
