/*
 * Produces the help text for the Bluetooth module information page as twelve localized lines in
 * four groups of three. There is one group per parameter on that page, in the same order. Each
 * group is a heading, a one-sentence description and a separator line. All three entries of a
 * group pass true and a one-element array naming the same parameter, such as
 * "Parameters.MDI_ModuleSerialNumber_3". The method only builds and returns the array; it takes no
 * input and reads no state.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_InfoDisplayBluetooth_HelpArea_438542625_1319984541_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The font flags tell the lines of a group apart: headings pass true, false, true, while
         // descriptions and separators pass false, false, false, all black at 100.0 with an empty
         // background. A separator's text is a newline followed by three asterisks, and its key is
         // the heading text with "WizardEmptyLine" appended. Traced for the first group: "Serial
         // number", then "Shows the serial number of the module", then the separator, each linked
         // to "Parameters.MDI_ModuleSerialNumber_3".
         MenuListItem[] r = new MenuListItem[]
         {
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SerialNumber","3a586392-9680-1edf-c500-e403372e192e","Serial number","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleSerialNumber_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ModuleSerialNumber_TT","3a0f2060-0dcc-eaa7-afe3-dbadec14dde9","Shows the serial number of the module","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleSerialNumber_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleSerialNumber_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirmwareVersion","5e484c95-a381-874f-3400-d70737322f23","Firmware version","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleFirmwareRevision_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","37280837-8054-7e0e-3144-0e0ded10030a","Displays the firmware version of the module.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleFirmwareRevision_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleFirmwareRevision_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildNumberSoftware","61505895-a361-8d46-3a77-358593311c10","Build no. software","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ModuleBuildNumberSoftware_TT","865b2176-7c42-5bec-3e4e-254f1f884f51","Shows the build number of the module firmware","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Build no. softwareWizardEmptyLine","","\n*    *    *","Build no. softwareTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HardwareVersion","5e484c95-a381-874f-3400-d9fe37292f23","Hardware version","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleHardwareRevision_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","37280a31-784b-750e-3144-0e0ded10030a","Displays the hardware version of the module.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleHardwareRevision_3"}),
            new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","","\n*    *    *","Hardware versionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.MDI_ModuleHardwareRevision_3"})
         };
         // The help text stays in step with the information page only while each parameter there
         // has a three-entry group here at the same position. Adding a parameter means adding its
         // whole group, and removing one means removing all three of its entries.
         return r;
      }

      #endregion
   }
}
