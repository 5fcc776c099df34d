/*
 * Returns two menu entries in a fixed order, each naming another menu by string:
 * Online_ResetSIL_1304079211_2109913504_1 first, then
 * Online_SILDeactReenterCode_278062714_2109913504_1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem ("Online_ResetSIL_1304079211_2109913504_1"),
				new MenuMenuListItem ("Online_SILDeactReenterCode_278062714_2109913504_1")
			};
		}
	}
}
