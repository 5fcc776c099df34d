/*
 * Builds the item list for the WHG locked page: STD_ResetWriteProtection_1, STD_LockingState_1,
 * then a nested menu named like the help-area list class that follows.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_WHGLocked_951733744_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Neither parameter sets Handling, unlike the DISPLAY_QUIET entries of the mainboard
			// list.
			return new MenuListItem[]{new ParameterMenuListItem("STD_ResetWriteProtection_1"),new ParameterMenuListItem("STD_LockingState_1"),new MenuMenuListItem("Online_WHGLocked_HelpArea_951733744_737846306_1")};
		}
	}
}
