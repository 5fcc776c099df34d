/*
 * Builds the help pane for the scaled-variable unit page. Two unlinked entries come first: a
 * general description and a one-space line. They are followed by two groups of three text entries.
 * Each group has a heading, a description and a separator, and all three entries point at one SU
 * parameter. Only the unit and temperature parameters have groups here.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_850069726_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The size is 2 intro entries + 2 groups × 3 = 8. A new group needs three more slots,
            // or the extra assignments throw IndexOutOfRangeException.
            MenuListItem[] xMenuListItemList = new MenuListItem[8];
            // This entry and the next use the short constructor with only text and font. They
            // carry no parameter path, so they belong to no group.
            xMenuListItemList[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "dcb6f2d7-bda6-c397-2f20-692b7c492d54", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This spacer has its own key and id and shows a single space. The group separators
            // instead show a newline with asterisks.
            xMenuListItemList[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Headings set the first and third Font flags, unlike the description and separator
            // lines. The trailing array names the parameter path the group documents.
            xMenuListItemList[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit", "4c448e99-9270-8a45-196e-4e7526311d26", "Scaled variable unit", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SU_ScaledVariableUnit_1"});
            xMenuListItemList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "330b3b49-0ccf-e69d-cdd3-b9d7e6f1e6ea", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SU_ScaledVariableUnit_1"});
            xMenuListItemList[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SU_ScaledVariableUnit_1"});
            // The second group starts at index 5 and points at SU_Temperature_1 for all three of
            // its entries.
            xMenuListItemList[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "575791a2-9663-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SU_Temperature_1"});
            xMenuListItemList[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "d0caef04-19eb-fd76-b1e9-cebcc69c86a6", "Select the temperature unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SU_Temperature_1"});
            xMenuListItemList[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SU_Temperature_1"});

            // A new array is built and returned on each call.
            return xMenuListItemList; //return the MenuListItemList
        }
        #endregion
    }
}
