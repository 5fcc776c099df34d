/*
 * Builds the help text for the module info sensor menu as nine StringMenuListItem entries in three
 * groups of three. There is one group per parameter listed by
 * Online_ModuleInfoSensor_148793623_1698161734_1_MenuItemsList, in that list's order. Each group
 * is a heading, a description and a line of asterisks. Every entry in a group carries a
 * one-element string array naming its parameter with a Parameters. prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// HelpArea for a MenuItemsList
    /// </summary>
    internal class Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each group the heading uses Font(true, false, true, ...) and the other two
            // entries use Font(false, false, false, ...); all use size 100.0, black and
            // Color.Empty for the last colour. For example, the first group is key HardwareVersion
            // with text Hardware version, then HardwareVersion_Module_TT with its description,
            // then Hardware versionWizardEmptyLine with the asterisk line, all tied to
            // Parameters.MDI_ModuleHardwareRevision_2. Each separator key is the heading text plus
            // WizardEmptyLine, so the three separators share their text but have different keys. A
            // new parameter needs a full group of three, with its name in each array.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion", "4270898c-ac89-8661-02da-fc08093c1d21", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleHardwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT", "222e2561-7677-455f-460f-0bbeef1004f9", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleHardwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleHardwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleName", "3e87891a-3920-17f2-02df-0bf91a3121fc", "Module name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleName_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleName_OH", "a4c4d78b-a085-4d95-7378-6748628a9e80", "Displays the name of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleName_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleName_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber", "5287867f-ab20-17f2-02e5-01080e2628fc", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleSerialNumber_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModuleSerialNumber_OH", "093f48f5-f7ec-dedd-e5dc-abbdf3eae3fc", "Displays the serial number of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleSerialNumber_2"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.MDI_ModuleSerialNumber_2"})
            };
        }
    }
}
