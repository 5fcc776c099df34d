/*
 * Lays out a page of three _1 parameter entries, a column break, and an image entry that refers by
 * name to a data object.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image entry comes after the column break, and its data object name carries this
			// class's numeric page suffix. Keep the two in step if the class is renamed.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_SafetyDistance_1"),
				new ParameterMenuListItem("SB_InSafetyDistance_1"),
				new ParameterMenuListItem("SB_AcknowledgeAlarm_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0 , (MenuListItemAttribute) (64), new DataObjectReferenceValue ("SafetySettingsExpertPage2_2081415030_1141536486_1_Image"), false)
			};
		}
	}
}
