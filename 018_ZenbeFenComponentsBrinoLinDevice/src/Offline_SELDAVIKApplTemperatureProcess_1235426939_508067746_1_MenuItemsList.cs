/*
 * Lists the entries of the temperature process alert page in display order: five parameter
 * entries, a formatted text line, two more parameter entries, and last a nested reference to the
 * page's help area menu. Parameter entries are named by parameter identifier, and the nested menu
 * is named by the same identifier that the matching HelpArea provider's summary gives for its
 * list.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list of 'Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1'.
    /// </summary>
    /// <CreatedAutomatically>True</CreatedAutomatically>
    internal class Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 9 must equal the number of slots filled below. A new entry needs a larger
            // size, or writing index 9 throws IndexOutOfRangeException.
            MenuListItem[] menuList = new MenuListItem[9];
            menuList[0] = new ParameterMenuListItem("SP_Temperature1ProcessAlert_1");
            menuList[1] = new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1");
            menuList[2] = new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1");
            menuList[3] = new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1");
            menuList[4] = new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1");
            // This is the only plain text entry in the list. It sits between the counter
            // parameters and the behaviour parameters and uses a fixed RGB colour instead of
            // black.
            menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertTemperature_502_", "f8124541-2e27-3008-0c14-09d001dde526", "@1 Process alert temperature", "Textparameter"), new Font(true, false, false, 100.00, Color.FromArgb(0, 89, 122), Color.Empty));
            menuList[6] = new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1");
            menuList[7] = new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1");
            menuList[8] = new MenuMenuListItem("Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1");

            return menuList;
        }
    }
}
