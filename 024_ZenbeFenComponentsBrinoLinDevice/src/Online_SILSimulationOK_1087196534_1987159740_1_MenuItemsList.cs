/*
 * Lays out one menu with two parameters, the simulation flag first and the output value second,
 * followed by a column break and a single image in the next column.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_SILSimulationOK_1087196534_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The image reference name carries the same numeric suffix as this menu's class name.
			return new MenuListItem[] {
				new ParameterMenuListItem("SIL_SimulationOK_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("SILSimulationOK_1087196534_1987159740_1_Image"), false),
			};
		}

		#endregion
	}
}
