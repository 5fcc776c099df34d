/*
 * Lists three device parameters by identifier and ends with a submenu entry whose identifier
 * prefixes the HelpArea provider class. That provider repeats the same three parameter names, each
 * with heading, help text and separator lines, so adding or removing a parameter here needs
 * matching lines there.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_SensorAdjustmentExpert20_5178282_65103899_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];

			items[0] = new  ParameterMenuListItem(               /*Installation direction.
*/
                                                 "FLOW_InstallationDirection_1"
                                                 );

			items[1] = new  ParameterMenuListItem(               /*Integration time.
*/
                                                 "MID_IntegrationTime_1"
                                                 );

			items[2] = new  ParameterMenuListItem(               /*Measuring period.
*/
                                                 "MID_MeasuringPeriod_1"
                                                 );

			// Kept last, after the parameters it describes.
			items[3] = new  MenuMenuListItem(
                                              "Offline_SensorAdjustmentExpert20_HelpArea_5178282_65103899_1"
                                            );

			return items;
		}
	}
}
