/*
 * Supplies a menu of seven parameter entries, six FLOW output values followed by C4W_Pressure_1;
 * the ProcessValuesExpert provider lists this class name, without its _MenuItemsList suffix, as
 * its submenu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Out4 is placed before Out3; array position, not the number in the name, sets each
			// entry's place.
			return new MenuListItem[]
{
				new ParameterMenuListItem("FLOW_Out1Value_1")
,				new ParameterMenuListItem("FLOW_Out2Value_1")
,				new ParameterMenuListItem("FLOW_Out4Value_1")
,				new ParameterMenuListItem("FLOW_Out3Value_1")
,				new ParameterMenuListItem("FLOW_Out5Value_1")
,				new ParameterMenuListItem("FLOW_Out6Value_1")
,				new ParameterMenuListItem("C4W_Pressure_1")
				   };
		}
	}
}
