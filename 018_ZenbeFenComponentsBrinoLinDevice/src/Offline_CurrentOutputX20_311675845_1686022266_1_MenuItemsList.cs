/*
 * Supplies the item list for the offline current output menu: nine parameter entries named by
 * identifier, then a nested menu entry naming the help area menu. GetList builds a new array on
 * each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter order here matches the section order in the help area provider, so
			// adding or moving a parameter means updating both lists.
			return new MenuListItem[]{
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_FixedValue_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_TauDamping_1"),
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),

				new MenuMenuListItem("Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1"),
			};
		}
    }
}
