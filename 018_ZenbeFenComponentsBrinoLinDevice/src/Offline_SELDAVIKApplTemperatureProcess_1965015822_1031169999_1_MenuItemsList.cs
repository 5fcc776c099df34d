/*
 * Builds the temperature process-alert menu. It lists five parameter items for the alert, its low
 * and high limits and the under and over counters, then a coloured caption, then the behaviour and
 * event parameters. It ends with a menu item that names the help-area list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SELDAVIKApplTemperatureProcess_1965015822_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The caption uses the shorter StringMenuListItem constructor, with no flag and no
			// parameter array. Its colour comes from ColorTranslator.FromHtml, which parses the
			// hex string #00597a into a Color.
			return new MenuListItem[] {
		new ParameterMenuListItem(@"SP_Temperature1ProcessAlert_1"),
		new ParameterMenuListItem(@"SP_Temperature1ProcessAlertLow_1"),
		new ParameterMenuListItem(@"SP_Temperature1ProcessAlertHigh_1"),
		new ParameterMenuListItem(@"SP_Temperature1ProcessUnderCounter_1"),
		new ParameterMenuListItem(@"SP_Temperature1ProcessOverCounter_1"),
		new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString(@"DeviceModelResources", @"XProcessAlertTemperature_502_", @"151a412e-1830-080c-1409-d001dde526a8","@1 Process alert temperature", "Textparameter"),new Font(true, false, false, 100, ColorTranslator.FromHtml(@"#00597a"), Color.Empty)),
		new ParameterMenuListItem(@"SP_AlertTemperatureBehaviour_1"),
		new ParameterMenuListItem(@"SP_AdjEventAlertTemperatureDetected_1"),
		new MenuMenuListItem(@"Offline_SELDAVIKApplTemperatureProcess_HelpArea_1965015822_1031169999_1")
			};
		}
	}
}
