/*
 * Lists four output value parameters by name and has no submenu links.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The current output entry uses the suffix _2, while the three PFS entries use _1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_OutValue_2"),
				new ParameterMenuListItem("PFS_PulseOutValue_1"),
				new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
				new ParameterMenuListItem("PFS_StateOutValue_1"),
			};
		}
	}
}
