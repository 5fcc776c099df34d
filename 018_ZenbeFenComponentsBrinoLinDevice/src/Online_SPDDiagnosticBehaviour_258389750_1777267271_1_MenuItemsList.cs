/*
 * Builds the parameter page for loop diagnostics: a colored title row, three SPV_ parameter
 * entries, and a link by name to the matching help area, which covers the same three parameters in
 * the same order.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The title Font takes its foreground color from FromArgb with three byte values,
			// which gives an opaque RGB color. Unlike the help rows, this title passes no
			// parameter path.
			MenuListItem[] menuList = new MenuListItem[] {
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "4c543fa2-1020-220c-0911-180f2c0d2102", "@1 Loop diagnostics", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SPV_SPDDelayTime_1"),
				new ParameterMenuListItem("SPV_SPDEventCategory_1"),
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
				new MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
