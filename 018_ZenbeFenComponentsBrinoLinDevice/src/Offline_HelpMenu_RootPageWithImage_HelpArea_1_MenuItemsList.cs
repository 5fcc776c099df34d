/*
 * Supplies a two-line text help area: a do-not-show-again label, then a string under the
 * T_NO_TEXT_DEFINITION key, the same key that opens Offline_Group_DoNotShowAgain_1_MenuItemsList.
 */
#region Using directives

using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HelpMenu_RootPageWithImage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// Neither string is tied to a parameter or method, because no reference argument
			// follows the flag.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DoNotShowAgain", "", "Do not show this message again", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
		};
		}
	}
}
