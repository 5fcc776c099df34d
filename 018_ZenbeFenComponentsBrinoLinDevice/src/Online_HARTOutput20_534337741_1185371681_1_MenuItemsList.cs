/*
 * Supplies the ordered contents of the HART output menu: the selector parameter and then the value
 * parameter for PV, SV, TV and QV in turn. A submenu entry follows them, and its name equals the
 * help-area provider class below without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;

	internal class Online_HARTOutput20_534337741_1185371681_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDRefListProvider Members

		public MenuListItem[] GetList() {
			// Each call builds a new array, and array order is the order of the entries. If either
			// class is renamed, keep the final submenu string equal to the help-area class prefix.
			return new MenuListItem[] {
				new ParameterMenuListItem("HO_PVSelector_1"), new ParameterMenuListItem("HO_PvValue_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_SvValue_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_TvValue_1"), new ParameterMenuListItem("HO_QVSelector_1"), new ParameterMenuListItem("HO_QvValue_1"), new MenuMenuListItem("Online_HARTOutput20_HelpArea_534337741_1185371681_1")};
		}

		#endregion
	}
}
