/*
 * Supplies the units menu: three ParameterMenuListItem entries in fixed order, then a
 * MenuMenuListItem naming the units help area. Each call returns a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SystemUnitsChapter_624070336_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new MenuMenuListItem("Online_SystemUnitsChapter_HelpArea_624070336_83596467_1")
			};
		}

		#endregion
	}
}
