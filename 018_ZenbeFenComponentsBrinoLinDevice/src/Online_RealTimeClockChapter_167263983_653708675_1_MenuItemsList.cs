/*
 * Builds the real-time clock menu from three parameter entries, one method entry that sets the
 * system date/time, and a link to the help-area menu. The help-area provider in this document
 * gives each of these four entries a heading and help text, in the same order.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding an entry here does not add its help text, because the help-area list is built
            // separately.
            return new MenuListItem[]{
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),
				new ParameterMenuListItem("Dev_LocalTimeString_1"),
				new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20 ),				
				new MenuMenuListItem("Online_RealTimeClockChapter_HelpArea_167263983_653708675_1" )
            };

        }
    }
}
