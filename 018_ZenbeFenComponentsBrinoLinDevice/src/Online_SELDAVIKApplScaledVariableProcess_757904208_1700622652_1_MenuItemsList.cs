/*
 * Builds the item list for one online menu: three parameter rows, a heading string row, two more
 * parameter rows, and then a link to a second menu. The id of that second menu is the name of the
 * help-area provider class defined next, without its _MenuItemsList suffix. Each GetList call
 * returns a new seven-slot array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SELDAVIKApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 7 must equal the highest index assigned below plus one. A larger size
            // would leave null slots, and a smaller one would throw IndexOutOfRangeException.
            MenuListItem[] returnItems = new MenuListItem[7];

            returnItems[0] = new ParameterMenuListItem(parameterId: "PRES_ScaledVariableProcessAlert_1");
            returnItems[1] = new ParameterMenuListItem(parameterId: "PRES_ScaledVariableProcessAlertLow_1");
            returnItems[2] = new ParameterMenuListItem(parameterId: "PRES_ScaledVariableProcessAlertHigh_1");
            returnItems[3] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "2841643d-2e19-25f4-090b-05d4381313fb", "@1 Process alert scaled variable", "Textparameter", new object[0]), font: new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            returnItems[4] = new ParameterMenuListItem(parameterId: "PRES_AlertScaledVariableBehaviour_1");
            returnItems[5] = new ParameterMenuListItem(parameterId: "PRES_AdjEventAlertSVDetected_1");
            returnItems[6] = new MenuMenuListItem(menuId: "Online_SELDAVIKApplScaledVariableProcess_HelpArea_757904208_1700622652_1");

            return returnItems;
        }
    }
}
