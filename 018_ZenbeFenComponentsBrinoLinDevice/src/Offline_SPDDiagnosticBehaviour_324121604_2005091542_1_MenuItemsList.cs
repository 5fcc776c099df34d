/*
 * Lists the loop diagnostics page in this order: a title line, three SPV parameter entries and a
 * nested help-area menu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SPDDiagnosticBehaviour_324121604_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title is plain text with no parameter link. It uses Font(true, false, false,
			// 100, ...) with the colour FromArgb(0,89,122) instead of black, and its default text
			// begins with "@1", which this code passes through unchanged.
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics_806_","42544da2-c720-220c-0911-180f2c0d2102","@1 Loop diagnostics","Textparameter"),new Font (true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty) ),
				new ParameterMenuListItem ("SPV_SPDDelayTime_1"),
				new ParameterMenuListItem ("SPV_SPDEventCategory_1"),
				new ParameterMenuListItem ("SPV_SPDEventBehaviour_1"),
				new MenuMenuListItem ("Offline_SPDDiagnosticBehaviour_HelpArea_324121604_2005091542_1")};
			return l_arReturn;
		}
	}
}
