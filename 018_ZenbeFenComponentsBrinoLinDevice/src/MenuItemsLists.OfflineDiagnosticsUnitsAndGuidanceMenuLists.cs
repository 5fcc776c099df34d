/*
 * Describes fixed offline menu trees as provider classes whose GetList builds a new array on every
 * call, so callers never share or change one list. Menu entries name other menus by string, and
 * several of those strings equal the name of a provider class here without its MenuItemsList
 * suffix. For example, the application list points to the units and totalizer-settings lists, and
 * the batch profile chapter points to its help area. Parameter entries name device parameters
 * directly. String entries carry localized text with a font and the parameters they belong to.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Diagnostics submenu made only of links to three further menus, in the order given.
    /// </summary>
    internal class Offline_Diagnostics20_1079538771_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Each string is a menu name that must match a menu known to whoever resolves
            // MenuMenuListItem, so renaming a provider class or entry here breaks the link.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_ActualDiagnostic20_1802242412_1079538771_1"),
                    new MenuMenuListItem("Offline_Simulation20_117710725_1079538771_1"),
                    new MenuMenuListItem("Offline_DiagnosticSettings20_1048999302_1079538771_1") };
        }
    }

    /// <summary>
    /// Units submenu with a single child menu.
    /// </summary>
    internal class Offline_Units20_1088585412_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // A one-element array still yields a list, so the caller gets a menu with one link
            // rather than the link itself.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SystemUnits_560700208_1088585412_1") };
        }
    }

    /// <summary>
    /// Guidance submenu whose two entries name wizard start pages rather than menus ending in
    /// numeric identifiers.
    /// </summary>
    internal class Offline_Guidance20_1092332682_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
                    new MenuMenuListItem("Offline_CompareDatasets20_WizardStartPage_0_1") };
        }
    }

    /// <summary>
    /// Help text shown beside the batch profile chapter, linked from the last entry of the chapter
    /// list below.
    /// </summary>
    internal class Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Entries come in groups of three per parameter: a title, an explanation and a
            // separator line "\n*    *    *". All three name the same parameter, written with the
            // "Parameters." prefix, as one row of the chapter list. The title uses the font with
            // its first and third flags set, and the other two use all flags false. For example,
            // the fill quantity group all refer to Parameters.BATCHP_BatchQuantity_6, matching the
            // chapter row BATCHP_BatchQuantity_6. Adding a parameter to the chapter therefore
            // calls for a new group of three here with the same name.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d58-7440-706b7a9186fe", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchInputSelector_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f6-02d7-fc0a082d151d", "Batch unit", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchUnit_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f6-02db-050211163510", "Fill quantity", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_BatchQuantity_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-856b-4f49-726415122510", "Drip measurement mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_6" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.BATCHP_DripCorrectionMode_6" }) };
        }
    }

    /// <summary>
    /// Chapter list showing four batch parameters followed by the help area menu.
    /// </summary>
    internal class Offline_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The parameter names here carry no "Parameters." prefix, while the help area list
            // refers to the same parameters with it. Keep both forms in step when renaming one.
            return new MenuListItem[] {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_6"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_6"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_6"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),
                    new MenuMenuListItem("Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1") };
        }
    }

    /// <summary>
    /// Totalizer settings submenu with three links that share one menu stem.
    /// </summary>
    internal class Offline_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The links differ only in the trailing instance number 1, 2 or 3, so each one opens
            // the same kind of configuration menu for a different totalizer.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_TotalizerXConfig20_1722816389_1209804111_1"),
                    new MenuMenuListItem("Offline_TotalizerXConfig20_1722816389_1209804111_2"),
                    new MenuMenuListItem("Offline_TotalizerXConfig20_1722816389_1209804111_3") };
        }
    }

    /// <summary>
    /// Top-level offline application menu whose nine entries link to the units, totalizer, sensor,
    /// input, output, batching and Modbus submenus.
    /// </summary>
    internal class Offline_Application20_1231518753_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The first two names match the Offline_Units20 and Offline_TotalizerSettings20
            // providers in this file. The PFS output stem appears twice, with instance numbers 1
            // and 2, giving two separate output menus.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Units20_1088585412_1231518753_1"),
                    new MenuMenuListItem("Offline_TotalizerSettings20_1209804111_1231518753_1"),
                    new MenuMenuListItem("Offline_Sensor20_1292773564_1231518753_1"),
                    new MenuMenuListItem("Offline_StateInput_30155581_1231518753_1"),
                    new MenuMenuListItem("Offline_PFSOutput20_2127014043_1231518753_1"),
                    new MenuMenuListItem("Offline_PFSOutput20_2127014043_1231518753_2"),
                    new MenuMenuListItem("Offline_UniversalInputOutputs_848012903_1231518753_1"),
                    new MenuMenuListItem("Offline_BatchingExpert_129903529_1231518753_1"),
                    new MenuMenuListItem("Offline_ModbusRTU20_1397325495_1231518753_1") };
        }
    }
}
