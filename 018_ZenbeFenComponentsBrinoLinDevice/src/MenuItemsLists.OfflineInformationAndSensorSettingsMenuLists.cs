/*
 * Builds the menu contents for an offline device view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList creates and returns a new MenuListItem array on every
 * call. Menus refer to each other only by name strings: the information, HART settings and echo
 * tracking menus each end with a MenuMenuListItem naming a help-area list, and the information
 * menu also names a record menu holding the three order code parameters. Help-area lists are made
 * of StringMenuListItem triples, one per parameter: a heading, a description and a separator, each
 * bound to a "Parameters."-prefixed reference. The classes have no fields and share no state, so
 * GetList calls may happen in any order.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    ///MenuItems-List list provider for the  Wizard help text question mark page.
    ///</summary>
    internal class Offline_Information20_HelpArea_1245566006_1773392553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Eight parameter groups of three entries each give the size 24. Adding or removing a
            // group means changing this size and shifting every later index: a slot left
            // unassigned stays null, and an index past 23 throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[24];
            // Each group opens with a heading entry built with Font(true, false, true, ...), while
            // its description and separator use Font(false, false, false, ...). All three entries
            // carry the same reference, here Parameters.STD_ENPDeviceName_1, which is the first
            // parameter name in the information menu with "Parameters." prepended.
            items[0] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Description entry for the device name group. The key ends in _OH, and the fourth
            // LocalizedString argument holds the readable default text.
            items[1] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Separator entry whose default text is a newline followed by a row of three
            // asterisks. It closes the device name group before the next heading. Its key is the
            // heading's display text followed by WizardEmptyLine, not the heading's resource key.
            items[2] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Manufacturer group starts at index 3 (group 1 times 3) and binds to
            // Parameters.STD_ManufacturerName_1.
            items[3] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Manufacturer", "658b1128-0b14-0efe-0518-fb0522091827", "Manufacturer", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
            items[4] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "ed03eee8-00e1-edaa-4351-65879a5f7496", "Displays the manufacturer.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
            items[5] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
            // Serial number group at indices 6 to 8. The heading key is 22_SerialNumber, while the
            // separator key below is built from the display text "Serial number (22)".
            items[6] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            // The default text contains two \n breaks, so the description spans three lines where
            // newlines are honoured.
            items[7] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            items[8] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            // Firmware group at indices 9 to 11, bound to
            // Parameters.STD_ENPDeviceFirmwareRevision_1.
            items[9] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // This description uses the key FirmwareVersionNew_OH, which differs in form from the
            // heading key FirmwareVersion.
            items[10] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "460f2c64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            items[11] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // The three extended order code groups occupy indices 12, 15 and 18. Each binds to one
            // of STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, the same three parameters listed by the
            // record menu provider.
            items[12] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6468838c-7086-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            items[13] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            items[14] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
            items[15] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6468838c-7086-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            // Uses the same resource key DeviceOrderCode_OH and default text as items[13] and
            // items[19]. Only the third argument and the bound parameter differ, so edits to this
            // description must be made in all three places to keep them alike.
            items[16] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            items[17] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
            items[18] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6468838c-7086-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            // Third copy of the order code description, bound to
            // Parameters.STD_ENPDeviceOrderCodeAPS3_1.
            items[19] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            items[20] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
            // Checksum is the last group, at indices 21 to 23. It binds to
            // Parameters.MDI_ChecksumPS_1, the only reference here with the MDI prefix rather than
            // STD.
            items[21] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Checksum", "00191128-0b14-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
            // The description key ends in _TT rather than _OH.
            items[22] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "546e7654-a786-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
            // Index 23 is the last slot of the 24-element array, so every slot is filled before
            // returning.
            items[23] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
            // Only eight information menu parameters have help groups. STD_ENPDeviceOrderIdent_1,
            // STD_HardwareVersion_1 and STD_GeniXMLBuildNumber_1 are listed in the menu but get no
            // entry here.
            return items;
        }
    }

    ///<summary>
    ///MenuItems-List list provider for the device information menu.
    ///</summary>
    internal class Offline_Information20_1245566006_1773392553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Entries appear in array order. Parameters are referenced by bare name, without the
            // "Parameters." prefix used by the help-area entries. The record menu sits between
            // hardware version and build number, and the help area comes last. Both
            // MenuMenuListItem strings match provider class names in this file with the
            // _MenuItemsList suffix removed.
            return new MenuListItem[]  
                                        { 
                                            new ParameterMenuListItem("STD_ENPDeviceName_1"),
                                            new ParameterMenuListItem("STD_ManufacturerName_1"),
                                            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                                            new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                                            new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                                            new ParameterMenuListItem("STD_HardwareVersion_1"),
                                            new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_2015210653_1245566006_1"),
                                            new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                                            new ParameterMenuListItem("MDI_ChecksumPS_1"),
                                            new MenuMenuListItem("Offline_Information20_HelpArea_1245566006_1773392553_1"),
                                        };
        }
    }

    ///<summary>
    ///MenuItems-List list provider for a "menu".
    ///</summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_2015210653_1245566006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Groups the three extended order code parameters under one nested menu. The help area
            // describes them at items[12] to items[20].
            return new MenuListItem[]  
                                        { 
                                            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                                            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                                            new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                                        };
        }
    }

    ///<summary>
    ///MenuItems-List list provider for the  Wizard help text question mark page.
    ///</summary>
    internal class Offline_BuildUpHARTSettings_HelpArea_1247064509_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Four dynamic variable groups of three entries give the size 12. Groups are PV at 0
            // to 2, SV at 3 to 5, TV at 6 to 8 and QV at 9 to 11.
            MenuListItem[] items = new MenuListItem[12];
            // PV heading bound to Parameters.HO_PVSelector_1, the first parameter of the HART
            // settings menu.
            items[0] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "AssignPV", "00191128-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // The default text uses "\n\n", leaving a blank line before the additional information
            // paragraph.
            items[1] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-b294-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            items[2] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // SV group begins at index 3, bound to Parameters.HO_SVSelector_1.
            items[3] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "AssignSV", "00191128-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            items[4] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            items[5] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            // The heading key is TVAssign, while the separator key below starts with the display
            // text "Assign TV". Key forms are not uniform across the four groups.
            items[6] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "TVAssign", "00191128-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            items[7] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            items[8] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            // QV group begins at index 9. Its heading key QVAssign follows the same pattern as
            // TVAssign.
            items[9] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "QVAssign", "00191128-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            items[10] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            // Last separator, filling index 11, the final slot of the array.
            items[11] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            // Returns the filled array; no entry is null.
            return items;
        }
    }

    ///<summary>
    ///MenuItems-List list provider for the HART settings menu.
    ///</summary>
    internal class Offline_BuildUpHARTSettings_1247064509_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Only the PV selector uses the three-argument overload, with a byte 0 and a
            // MenuListItemAttribute cast from 4. The other three selectors use the name-only
            // constructor. The PV, SV, TV, QV order matches the help-area groups, and the help
            // area comes last.
            return new MenuListItem[]  
                                        { 
                                            new ParameterMenuListItem((byte) 0, (MenuListItemAttribute) 4, "HO_PVSelector_1"),
                                            new ParameterMenuListItem("HO_SVSelector_1"),
                                            new ParameterMenuListItem("HO_TVSelector_1"),
                                            new ParameterMenuListItem("HO_QVSelector_1"),
                                            new MenuMenuListItem("Offline_BuildUpHARTSettings_HelpArea_1247064509_1547880524_1"),
                                        };
        }
    }

    ///<summary>
    ///MenuItems-List list provider for a "menu".
    ///</summary>
    internal class Offline_SensorFMRBasicSettings20_1293840370_1214753060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Holds a single nested menu, named by string. It has no parameters of its own and no
            // help-area entry.
            return new MenuListItem[]  
                                        { 
                                            new MenuMenuListItem("Offline_SensorFMRBasicSettings20_1529937544_1293840370_1"),
                                        };
        }
    }

    ///<summary>
    ///MenuItems-List list provider for the Compare Modul Page.
    ///</summary>
    internal class Offline_CompareModulPage_1306165576_1152831487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // A single method entry. Unlike ParameterMenuListItem names, its reference carries the
            // "Parameters." prefix. The numbers 150 and 20 are passed to the constructor as given.
            return new MenuListItem[]  
                                        { 
                                            new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
                                        };
        }
    }

    ///<summary>
    ///MenuItems-List list provider for the  Wizard help text question mark page.
    ///</summary>
    internal class Offline_SensorFMREchoTracking20_HelpArea_1377214691_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // One parameter group of three entries gives the size 3.
            MenuListItem[] items = new MenuListItem[3];
            // Heading for the evaluation mode group, bound to Parameters.SMR_TargetingMode_1. It
            // uses the same heading font as the other help areas.
            items[0] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "EvaluationMode", "4d88758d-0b14-0614-f70f-0b0533fd1223", "Evaluation mode", "Wizard help text"), new Font( true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // Description entry; its key ends in _TT.
            items[1] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "TargetingMode_TT", "daccebd4-f8d4-855e-5d6b-6d7f8d7a807a", "Defines the evaluation mode for the echo tracking.", "Wizard help text"), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // Separator entry closing the only group. Its key is built from the heading's display
            // text plus WizardEmptyLine.
            items[2] = new StringMenuListItem((byte) 0, new LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest "), new Font( false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TargetingMode_1");
            // All three slots are filled, so the returned array holds no null.
            return items;
        }
    }

    ///<summary>
    ///MenuItems-List list provider for the echo tracking basic settings.
    ///</summary>
    internal class Offline_SensorFMREchoTracking20_1377214691_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
        ///Returns a menu items list.
        ///</summary>
        ///<returns>Returns a MenuListItem[].</returns>
        public MenuListItem[] GetList()
        {
            // Lists the targeting mode parameter by bare name, then the help-area menu whose
            // entries bind to the same parameter with the "Parameters." prefix.
            return new MenuListItem[]  
                                        { 
                                            new ParameterMenuListItem("SMR_TargetingMode_1"),
                                            new MenuMenuListItem("Offline_SensorFMREchoTracking20_HelpArea_1377214691_746142678_1"),
                                        };
        }
    }
}
