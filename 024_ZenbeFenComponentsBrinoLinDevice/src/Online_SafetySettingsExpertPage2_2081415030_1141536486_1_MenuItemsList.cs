/*
 * Lists the entries of the second expert safety-settings page: three parameters
 * (SB_SafetyDistance_1, SB_InSafetyDistance_1, SB_AcknowledgeAlarm_1) in display order, a column
 * break, then one static image. A new five-entry array is built on each call, and no help text is
 * included.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];


			menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SafetyDistance_1");
			menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InSafetyDistance_1");
			menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AcknowledgeAlarm_1");
			menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

			// The image is the last entry, so only it follows the column break; unlike most
			// providers here, no text entries come after it.
			menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false);
			return menuItems;
		}

		#endregion
	}
}
