/*
 * Defines wizard menu contents as stateless providers. Each one implements
 * IEDDMenuItemsListProvider and answers GetList with a newly built array of MenuListItem entries.
 * An entry does one of four things: it names another menu by string (MenuMenuListItem), names a
 * device parameter (ParameterMenuListItem), invokes a parameter-level method (MethodMenuListItem)
 * or shows localized text (StringMenuListItem). Several menu names equal class names here minus
 * the _MenuItemsList suffix, which links the providers into chains: an outer menu names a page,
 * the page lists parameters and then its help area, and the help area carries the text for those
 * same parameters. Because no provider keeps fields, GetList may be called repeatedly and in any
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Resources;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



    /// <summary>
    /// Outer menu whose only entry points at Offline_StateOutputStatus20_1856939768_1582868703_1,
    /// the page provider defined further down that lists the status selector parameter and its help
    /// area.
    /// </summary>
    internal class Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is allocated on every call, so a caller that reorders or replaces
            // entries cannot affect later callers.
            return new MenuListItem[] { new MenuMenuListItem("Offline_StateOutputStatus20_1856939768_1582868703_1") };
        }
    }
    /// <summary>
    /// Outer menu with one entry that names a date and time menu by string; renaming either side
    /// breaks the link, since the match is by text only.
    /// </summary>
    internal class Offline_DateTime20_1585090452_128395888_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_DateTimeRealTimeClock_1079979594_1585090452_1") };
        }
    }
    /// <summary>
    /// Help text for the sensor properties page, written as triples per parameter: a heading, a
    /// description, then a separator line. Each triple carries the same parameter path in its
    /// trailing string array, tying the text to one parameter.
    /// </summary>
    internal class Offline_SensPropertiesPage_HelpArea_1604648243_1617207311_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "21838587-9e94-7c64-02e0-0b030e331d1b", "Nominal diameter", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_NominalDiameter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "a200b6f0-fd01-ca0f-d9e7-b981cb9f8e8b", "Displays the nominal diameter of the sensor.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_NominalDiameter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_NominalDiameter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "3f7f6883-9a8d-7c66-674e-0a040a371024", "Tube inner diameter", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_InnerDiameter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "8903d3f4-0208-ca0d-d3c9-cf90c07c8f8f", "Displays the inner tube diameter.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_InnerDiameter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_InnerDiameter_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType", "518f967f-8c85-8565-7159-557c858f2e10", "Temperature sensor type", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_TemperatureSensorType_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "214f5c7a-8e56-253c-3aeb-dcc1b1110bec", "Displays the temperature sensor type used.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_TemperatureSensorType_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_TemperatureSensorType_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "8b09f602-27d6-eaba-754b-7d69769f8d97", "Conductivity measurement existing", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityAvailable_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "75a3c168-7675-4b50-3453-372d634c6052", "Indicates whether the software option conductivity measurement is enabled.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityAvailable_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityAvailable_1" })
             };
        }
    }
    /// <summary>
    /// Page provider: four parameter entries followed by the help area menu, whose name equals the
    /// help area class above minus the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_SensPropertiesPage_1604648243_1617207311_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes the bare name (MID_NominalDiameter_1), whereas the help
            // text entries refer to the same parameter as Parameters.MID_NominalDiameter_1; keep
            // both spellings in sync when renaming.
            return new MenuListItem[] { new ParameterMenuListItem("MID_NominalDiameter_1"), new ParameterMenuListItem("MID_InnerDiameter_1"), new ParameterMenuListItem("MID_TemperatureSensorType_1"), new ParameterMenuListItem("MID_ConductivityAvailable_1"), new MenuMenuListItem("Offline_SensPropertiesPage_HelpArea_1604648243_1617207311_1") };
        }
    }
    /// <summary>
    /// Outer menu that only forwards to the sensor properties page provider.
    /// </summary>
    internal class Offline_SensProperties_1617207311_784315419_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_SensPropertiesPage_1604648243_1617207311_1") };
        }
    }
    /// <summary>
    /// Help area for the compare page; unlike the parameter help areas, its entries use the shorter
    /// StringMenuListItem constructor with no flag and no parameter path, so they are bound to no
    /// parameter.
    /// </summary>
    internal class Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CompareDatasets_OH", "83c6d6e2-afd2-ced9-5a93-7171290e835f", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty))
             };
        }
    }
    /// <summary>
    /// Compare page: a method entry first, then the compare help area menu named by its class name
    /// minus the suffix.
    /// </summary>
    internal class Offline_CompareDataPage20_1621756226_339961438_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method is referenced with the Parameters. prefix, like the parameter paths in
            // the help text entries; 150 and 20 are passed through as given.
            return new MenuListItem[] { new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20), new MenuMenuListItem("Offline_CompareDataPage20_HelpArea_1621756226_339961438_1") };
        }
    }
    /// <summary>
    /// Outer menu forwarding by name to a diagnostic page menu.
    /// </summary>
    internal class Offline_ActualDiagnostic20_1827034955_212018_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_ActualDiagnosticPage20_792314387_1827034955_1") };
        }
    }
    /// <summary>
    /// Help area for the status output page, holding one heading, description and separator triple
    /// bound to Parameters.PFS_StateValueSelector_1.
    /// </summary>
    internal class Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "517b988f-ac20-17f1-02d3-0f090e2c2a02", "Assign status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f83a0202-f3ed-c607-e9d9-ce9cfae8e6e6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" })
             };
        }
    }
    /// <summary>
    /// Page provider reached from Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList.
    /// It lists the PFS_StateValueSelector_1 parameter and then its help area, following the same
    /// parameter, then help, layout as the sensor page.
    /// </summary>
    internal class Offline_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("PFS_StateValueSelector_1"), new MenuMenuListItem("Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1") };
        }
    }
    /// <summary>
    /// Help area for the diagnostic behaviour page, with one triple bound to
    /// Parameters.PFS_MessageSelector_1.
    /// </summary>
    internal class Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "467b8b88-a893-8b5b-6517-7b6a819f2af2", "Assign diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7e8fa544-6271-3c82-5647-0ddb57846f62", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" })
             };
        }
    }
    /// <summary>
    /// Page provider pairing PFS_MessageSelector_1 with the help area above.
    /// </summary>
    internal class Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("PFS_MessageSelector_1"), new MenuMenuListItem("Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1") };
        }
    }
    /// <summary>
    /// Lists three menus whose names differ only in the trailing _1, _2 and _3, so one page layout
    /// is repeated three times under separate names.
    /// </summary>
    internal class Offline_TotalizerSettings20_1930710832_152192000_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_TotalizerXConfig20_1180580710_1930710832_1"), new MenuMenuListItem("Offline_TotalizerXConfig20_1180580710_1930710832_2"), new MenuMenuListItem("Offline_TotalizerXConfig20_1180580710_1930710832_3") };
        }
    }
    /// <summary>
    /// Outer menu that forwards by name to a diagnostic settings page menu.
    /// </summary>
    internal class Offline_Properties20_2025909997_2071577573_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_DiagnosticSettingsPage20_928374863_2025909997_1") };
        }
    }
}
