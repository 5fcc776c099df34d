/*
 * Builds the four entries of an offline group: a text item under the T_NO_TEXT_DEFINITION key, the
 * method Parameters.Button_CommissioningStart, the parameter Local_DoNotShowAgain_1 and a nested
 * help-area menu. Each entry is referred to by a name string.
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
	internal class Offline_Group_DoNotShowAgain_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// Each call returns a new array, so a caller that changes it does not affect later
			// calls.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true),
			new MethodMenuListItem("Parameters.Button_CommissioningStart"),
			new ParameterMenuListItem("Local_DoNotShowAgain_1"),
			new MenuMenuListItem("Offline_HelpMenu_Menu_DoNotShowAgain_HelpArea_1"),
		};
		}
	}
}
