/*
 * Builds a fixed six-slot array of StringMenuListItem help lines in two groups of three, one group
 * per parameter: a heading, a description and a separator. All three lines in a group pass the
 * same Parameters.-prefixed path as their last argument. The groups run firmware revision first,
 * then hardware revision.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoSensor_HelpArea_582623062_538739899_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A slot left unassigned
            // is returned as null, and an index of 6 or more throws IndexOutOfRangeException, so
            // adding a group of three means raising this to 9.
            MenuListItem[] res = new MenuListItem[6];
            // Headings pass true for the first and third Font flags, while the description and
            // separator lines pass false for all three. Every line uses size 100, a black
            // foreground and Color.Empty.
            res[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "857c6b7a-4a07-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2");
            res[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "58732a78-8e3d-0dbf-ede0-ea0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2");
            // Separator entries pass an empty third string to LocalizedString where headings and
            // descriptions pass an id. Their default text is a line break followed by asterisks.
            res[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2");
            res[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "857c6b7a-4a09-fe09-070d-0431f9f81a2c", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            res[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "4f6a2a78-8e3d-0dbf-ede0-ea0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            res[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            return res;
        }
    }
}
