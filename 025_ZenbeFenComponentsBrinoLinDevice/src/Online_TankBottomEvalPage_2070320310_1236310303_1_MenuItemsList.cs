/*
 * Lays out a page of three _1 parameter entries, a column break, and an image entry that refers to
 * a data object by string name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is returned on each call. The image's data object name repeats this
			// class's numeric suffix, and the compiler does not check it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_EmptyExtentionLength_1"),
				new ParameterMenuListItem("SB_TbrThreshold_1"),
				new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0 , (MenuListItemAttribute) (64), new DataObjectReferenceValue ("TankBottomEvalPage_2070320310_1236310303_1_Image"), false)
			};
		}
	}
}
