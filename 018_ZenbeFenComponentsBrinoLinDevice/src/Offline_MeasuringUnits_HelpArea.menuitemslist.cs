/*
 * Supplies the help area rows for the measuring units page as fixed text items. Four parameters
 * each get a bold heading, a plain help text and a plain separator. All three rows carry the same
 * Parameters path, which ties the help to its parameter. The pressure unit and custom unit text
 * parameters of that page have no group here. A new array is built on every GetList call.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state; a menu view model reads its rows through IEDDMenuItemsListProvider.
    /// </summary>
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    internal class Offline_MeasuringUnits_HelpArea_1992080801_237808864_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns the filled array directly, so callers receive fresh objects on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four groups of three rows make 12 slots. The size and the highest index used below
            // must stay in step. A thirteenth assignment throws IndexOutOfRangeException, and an
            // unfilled slot stays null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading for pressure decimal places, using the heading Font flags (true, false,
            // true); help and separator rows use all-false flags.
            tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "6d7e7678-7d79-7876-6f7e-68052be40f16", "Decimal places pressure", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");
            // The help key DecimalPlaces_OH does not mention pressure. The scaled variable group
            // at index 10 uses its own key, DecimalPlacesScaledVariable_OH, with the same default
            // text.
            tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dde5d9d7-1fc1-10c3-b1e0-e1dee0a06074", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");
            // Separator key built as "Decimal places pressure" + "WizardEmptyLine", with the same
            // newline and three asterisks as every separator.
            tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");
            tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            // The temperature group binds to Parameters.SU_Temperature_1. Its help key
            // TemperatureUnitNew_OH has a different form from the other _OH keys in this list.
            tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f6e2be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            tmp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            // This help text points to a free text choice. The parameter holding that text,
            // SU_ScaledVariableCustomUnitText_1, appears on the page but has no help group of its
            // own in this list.
            tmp[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            tmp[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            // Last group: indices 9 to 11 fill the array up to its final slot.
            tmp[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable", "d27e767b-6e75-7168-5e62-647794467182", "Decimal places scaled variable", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesScaledVariable_1");
            tmp[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable_OH", "9f843537-633f-5c1e-1641-33155c394e35", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesScaledVariable_1");
            tmp[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesScaledVariable_1");
            return tmp;
        }
    }
}
