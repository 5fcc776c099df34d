/*
 * Supplies a current-output menu through IEDDMenuItemsListProvider. GetList returns a newly
 * allocated array whose order is the display order: twelve ParameterMenuListItem entries, each
 * naming a CO_ parameter, followed by one MenuMenuListItem pointing to a submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	internal class Online_CurrentOutputX20_1436331783_498478076_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is exactly 13, so adding an item means raising this number; an index past
			// 12 throws IndexOutOfRangeException.
			MenuListItem[] MenuItemsList = new MenuListItem[13];
			MenuItemsList[0] = new ParameterMenuListItem("CO_InputSelector_1");
			MenuItemsList[1] = new ParameterMenuListItem("CO_MeasuringMode_1");
			MenuItemsList[2] = new ParameterMenuListItem("CO_OperatingMode_1");
			MenuItemsList[3] = new ParameterMenuListItem("CO_FixedValue_1");
			MenuItemsList[4] = new ParameterMenuListItem("CO_Input04mA_1");
			MenuItemsList[5] = new ParameterMenuListItem("CO_Input20mA_1");
			MenuItemsList[6] = new ParameterMenuListItem("CO_TauDamping_1");
			MenuItemsList[7] = new ParameterMenuListItem("CO_FailsafeMode_1");
			MenuItemsList[8] = new ParameterMenuListItem("CO_FailsafeValue_1");
			MenuItemsList[9] = new ParameterMenuListItem("CO_OutValue_1");
			MenuItemsList[10] = new ParameterMenuListItem("CO_TrimValueHi_1");
			MenuItemsList[11] = new ParameterMenuListItem("CO_TrimValueLo_1");
			// This string equals the help-area provider class name without its _MenuItemsList
			// suffix.
			MenuItemsList[12] = new MenuMenuListItem("Online_CurrentOutputX20_HelpArea_1436331783_498478076_1");
			return MenuItemsList;
		}
	}
}
