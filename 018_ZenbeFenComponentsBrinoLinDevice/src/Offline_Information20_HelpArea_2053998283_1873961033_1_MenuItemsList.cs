/*
 * Supplies the help area for the Offline_Information20 page as a fixed sequence of localized text
 * items, each tied to one device parameter by a "Parameters." reference string. GetList is the
 * only member and the class has no fields, so there is no shared state and no call order to keep.
 * Items come in six groups of three, one group per parameter: a heading, an explanatory paragraph
 * and a separator whose default text is a newline followed by three spaced asterisks. The class
 * name, minus its _MenuItemsList suffix, equals the menu name listed last in the
 * Offline_Information20 list.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
	/// This auto-generate class implements the
    /// IEDDMenuItemsListProvider interface, which provides a list 
    /// for menus that defines which EDD objects
    /// should receive a handle and are therefore visible through 
    /// the Object Service interface of the device model run time.
    /// All menu objects must have a handle.
    /// </summary>
    internal class Offline_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns 18 items and never an empty or null array. Every call constructs a fresh array
        /// and fresh item objects, so a caller that reorders or overwrites elements does not change
        /// what later calls return. Headings pass Font(true,false,true,...), while paragraphs and
        /// separators pass Font(false,false,false,...); the remaining Font arguments are identical
        /// on every item, so that flag pair alone sets headings apart. Every item passes 0 as its
        /// first and true as its fourth argument, and changing either for one item makes it differ
        /// from all its neighbours.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Position carries the grouping: the three items of a group sit next to each other and
            // repeat the same one-element reference array. For example, the first three all name
            // Parameters.STD_ENPDeviceName_1, and the next three name
            // Parameters.STD_ENPDeviceSerialNumber_1. Adding help for another parameter means
            // appending a heading, a paragraph and a separator that share one reference string.
            // Resource keys are not unique here: DeviceOrderCode_OH appears in the APS1, APS2 and
            // APS3 groups with the same default text but a different third LocalizedString
            // argument each time, so rewording that text means changing all three items.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DeviceName","0a193728-0b14-0503-0d0c-f8080df5101a","Device name","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceName_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DeviceName_OH","d2b8e67e-a480-7562-525a-494c726f8687","Use this function to display the device name. It can also be found on the nameplate.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceName_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceName_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","22_SerialNumber","7f86998d-7d14-f2cf-f5f5-fa1528f50f03","Serial number (22)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","SerialNumber_OH","e5d704ef-f6f7-0bad-b6d0-a79bde6d6c87","The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Serial number (22)WizardEmptyLine","","\n*    *    *","Serial number (22)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","FirmwareVersion","7c8ca097-7914-0707-0910-0d0431f9f81a","Firmware version","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","500f5264-7e55-52d0-b3a8-a1c200f4eb01","Displays the device firmware version installed.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","25_ExtendedOrderCodeX_1","6e68a98c-7086-3642-5a4d-66765503071a","Extended order code 1 (25)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","21e019d8-0ae2-e6d0-a5c8-6aa6dba4d7b5","The extended order code is an alphanumeric code containing all information to identify the device and its options.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Extended order code 1 (25)WizardEmptyLine","","\n*    *    *","Extended order code 1 (25)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","26_ExtendedOrderCodeX_2","6e68a98c-7086-3643-5a4d-66765603071a","Extended order code 2 (26)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","21e019d8-0ae2-e6d0-a5c8-6aa6dba5d7b5","The extended order code is an alphanumeric code containing all information to identify the device and its options.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Extended order code 2 (26)WizardEmptyLine","","\n*    *    *","Extended order code 2 (26)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","27_ExtendedOrderCodeX_3","6e68a98c-7086-3644-5a4d-66765703071a","Extended order code 3 (27)","Wizard help text"),
                    new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","DeviceOrderCode_OH","21e019d8-0ae2-e6d0-a5c8-6aa6dba6d7b5","The extended order code is an alphanumeric code containing all information to identify the device and its options.","Wizard help text"),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
            new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources","Extended order code 3 (27)WizardEmptyLine","","\n*    *    *","Extended order code 3 (27)Test "),
                    new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                    true,
                    new String[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
            };

            // Group order is device name, serial number, firmware version, then extended order
            // codes 1, 2 and 3. The last three reference the same parameters as the
            // Offline_Record_ENPDeviceOrderCodeAPS list. Manufacturer name, order ident, build
            // number and checksum appear in the Offline_Information20 list but have no group here.
            return menuItemsList;
        }
        #endregion
    }
}
