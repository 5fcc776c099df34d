/*
 * Supplies the fixed menu contents for one online device page through three
 * IEDDMenuItemsListProvider classes, each returning a hard-coded list from GetList. The page list
 * shows seven parameters directly and three more through a nested record menu, and it ends with a
 * nested help area menu. The record and help area are referenced by name strings that match the
 * other two class names here once their _MenuItemsList suffix is dropped. No state is shared and
 * every call builds fresh arrays, so the providers can be called in any order and any number of
 * times.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area list made of ten triplets (a heading, a description and a separator), in the same
    /// order as the parameters in the page list below. Each of the thirty StringMenuListItem
    /// entries passes 0 first, true fourth and a one-element array that names a parameter as
    /// "Parameters.&lt;name&gt;". All three entries of a triplet carry the same name, which ties
    /// the triplet to that parameter. Each of the three extended order code parts gets its own
    /// triplet.
    /// </summary>
    internal class Online_DevicePage120_HelpArea_1085152353_79730422_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new thirty-element array on each call and caches nothing, so a caller that
        /// edits the array does not change what later calls get.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within a triplet, the heading uses Font(true, false, true, ...) and the description
            // and separator pass all three flags as false; every entry keeps 100.0, Color.Black
            // and Color.Empty. Separators pass an empty third LocalizedString argument where the
            // others pass an identifier. Their fifth argument is "<label>Test " instead of "Wizard
            // help text", and their default text is a newline followed by the star line. To add
            // help for a parameter, insert a full triplet at its matching position with the same
            // parameter reference in all three entries.
            var result = new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "3e87891a-3920-17f1-02d6-010c0e2821fc", "Device name", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceName_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "b7fdf6e2-cdf6-d001-cd96-a8515c786562", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceName_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceName_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "3e81241a-3920-17f1-02d6-010c0e282103", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceTag_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "bbe4f2ea-eed6-af85-5451-4b1f588b6977", "Displays the name for the measuring point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceTag_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceTag_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "5287867f-ab20-17f1-02e5-01080e2628fc", "Serial number", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "19595645-40ec-dedd-e5dc-dravevio5d2d6a9f5", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "417f7c1a-3920-17f1-02e1-0ef90a37fe1e", "Order code", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "3e54463e-cd08-c8f0-e09c-a286c0cdcec6", "Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "4270898c-ac89-8660-02d8-0508123c1d21", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3d637060-2f3b-5365-4324-ceb2aad0dbef", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "4169967e-9e92-5a61-663d-6c693b332014", "Extended order code 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f6543c54-5e42-4253-5c0a-09f9bcbbc2aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "4169967e-9e92-5a61-663d-6c693c332014", "Extended order code 2", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f7543c54-5e42-4253-5c0a-09f9bcbbc2aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "4169967e-9e92-5a61-663d-6c693d332014", "Extended order code 3", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f8543c54-5e42-4253-5c0a-09f9bcbbc2aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "4689921a-3920-17f1-02d7-e9e5fa2a2e22", "ENP version", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPVersion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "b1eadad3-09d4-8d74-5f59-604d667e8182", "Displays the version of the electronic nameplate (ENP).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPVersion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ENPVersion_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "518f967f-ab20-17f1-02df-fc041a2b1d12", "Manufacturer", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ManufacturerName_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "a7eb0608-23fd-d7e6-cfbf-a84253949f8a", "Displays the manufacturer.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ManufacturerName_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_ManufacturerName_1"}),
            };
            // Entries come back in declaration order, so a heading stays with its description and
            // separator only while the three lines remain adjacent and in that sequence.
            return result;
        }
    }

    /// <summary>
    /// Top-level list for the page. Entries are either ParameterMenuListItem values, which name a
    /// parameter by its bare identifier without the "Parameters." prefix used in the help entries,
    /// or MenuMenuListItem values, which pull in another menu by name.
    /// </summary>
    internal class Online_DevicePage120_1085152353_79730422_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new ten-element array on each call; the positions below set the sequence in
        /// which the parameters and nested menus are listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The sixth entry names the record class further down. It sits between firmware
            // revision and ENP version, which is also where the help area places the three
            // extended order code triplets. The last entry names the help area class at the top of
            // this file. STD_GeniXMLBuildNumber_1 is listed here but has no triplet in the help
            // area list.
            var result = new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_937425890_1085152353_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_ManufacturerName_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new MenuMenuListItem("Online_DevicePage120_HelpArea_1085152353_79730422_1"),
            };
            // The returned array holds seven parameter entries and two menu references. Adding a
            // parameter here and in the help area at the same relative position keeps both lists
            // in the same order.
            return result;
        }
    }

    /// <summary>
    /// Nested record grouping the three parts of the extended order code. The page list reaches it
    /// through the name "Online_Record_ENPDeviceOrderCodeAPS_937425890_1085152353_1", which is this
    /// class name without its _MenuItemsList suffix.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_937425890_1085152353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new three-element array on each call, holding parts 1, 2 and 3 in ascending
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These identifiers match the "Parameters.STD_ENPDeviceOrderCodeAPS1_1" to "APS3_1"
            // references in the help area triplets with the prefix removed. Adding or removing a
            // part here means changing the matching triplet there too.
            var result = new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
            // The record always yields exactly these three entries. Its position in the page comes
            // only from where the page list references it.
            return result;
        }
    }
}
