/*
 * Supplies fixed item lists for a set of offline menus. There is one IEDDMenuItemsListProvider
 * class per menu, and its GetList allocates and fills a new array on every call. Most classes form
 * pairs. The content list holds ParameterMenuListItem entries and ends with a MenuMenuListItem
 * naming a help-area menu. The help-area list holds StringMenuListItem entries that describe those
 * same parameters. For each pair, the name passed to MenuMenuListItem equals the help-area class
 * name without its _MenuItemsList suffix. No state is shared between the classes, and no call
 * order is required.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Content list of 22 potential slots reduced to 21 entries: twenty parameter entries
    /// referenced by bare parameter name at indexes 0 to 19, then one MenuMenuListItem at index 20
    /// that names a help-area menu.
    /// </summary>
    class Offline_PFSOutputConfigurationChapterX_958604043_83596467_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// A fresh array is built on each call, so a caller that changes the returned array does
        /// not affect later calls. The declared length must equal the highest assigned index plus
        /// one: an assignment past the end throws IndexOutOfRangeException, and a slot left
        /// unassigned stays null in the result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[21];

            // The array index fixes each entry's position in the returned list. Parameter names
            // here carry no "Parameters." prefix, unlike the references inside the help-area
            // lists.
            list[0] = new ParameterMenuListItem("PFS_OperatingMode_1");

            list[1] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");

            list[2] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");

            list[3] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");

            list[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");

            list[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");

            list[6] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");

            list[7] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");

            list[8] = new ParameterMenuListItem("PFS_PulseInputSelector_1");

            list[9] = new ParameterMenuListItem("PFS_PulseWidth_1");

            list[10] = new ParameterMenuListItem("PFS_PulseValue_1");

            list[11] = new ParameterMenuListItem("PFS_StateMode_1");

            list[12] = new ParameterMenuListItem("PFS_MessageSelector_1");

            list[13] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");

            list[14] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");

            list[15] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");

            list[16] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");

            list[17] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");

            list[18] = new ParameterMenuListItem("PFS_StateValueSelector_1");

            list[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");

            // This is the only non-parameter entry in this list: MenuMenuListItem takes a menu
            // name rather than a parameter name.
            list[20] = new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1");

            return list;
        }
    }

    /// <summary>
    /// Help text for the two user-management parameters, laid out as triples of heading,
    /// description and separator: indexes 0 to 2 cover STD_UserLevel_1 and indexes 3 to 5 cover
    /// STD_AccessCode_1.
    /// </summary>
    class Offline_UserManagement20_HelpArea_1010651422_266385259_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // Six slots come from two parameters times three entries per triple. Adding a
            // parameter here means adding three entries and raising this size by three.
            var list = new MenuListItem[6];

            // Heading entry. Its Font is built with (true, false, true), which sets it apart from
            // the description and separator entries that use (false, false, false). Every entry in
            // the file shares 100, Color.Black and Color.Empty. The fourth LocalizedString
            // argument carries the English wording, and the trailing string array ties the entry
            // to a parameter written as "Parameters." plus its name.
            list[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "UserRole", "421a241a-3920-17f1-02e7-0ffa17172b1b", "User role", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_UserLevel_1"
                }
            );

            // Description entry for the same parameter, carrying the same parameter reference as
            // its heading. Description keys vary in suffix across the file (_Dosi_OH, _Docu_OH,
            // _OH, New_OH), so a key cannot be derived from the parameter name and has to be
            // written out exactly.
            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "UserRole_Dosi_OH", "b807f2d9-e27b-738b-8155-6a577d89726a", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_UserLevel_1"
                }
            );

            // Separator entry: the text is a newline followed by three spaced asterisks, and the
            // third LocalizedString argument is empty. Its key is the heading's English wording
            // with spaces kept plus WizardEmptyLine; for example, "User role" gives "User
            // roleWizardEmptyLine".
            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_UserLevel_1"
                }
            );

            // Second triple begins with the same heading, description and separator layout, now
            // tied to STD_AccessCode_1 at indexes 3 to 5.
            list[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "EnterAccessCode", "407f978d-7c8f-7b57-02d7-0a0a0a37fc12", "Enter access code", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_AccessCode_1"
                }
            );

            list[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "EnterAccessCode_Dosi_OH", "c6ad0de6-06e4-8904-f6d1-cc67b38b8695", "Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_AccessCode_1"
                }
            );

            list[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_AccessCode_1"
                }
            );

            return list;
        }
    }

    /// <summary>
    /// Content list for user management: the two parameters at indexes 0 and 1, then the link to
    /// the help-area menu at index 2. This gives 3 slots, one per parameter plus one link.
    /// </summary>
    class Offline_UserManagement20_1010651422_266385259_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];

            list[0] = new ParameterMenuListItem("STD_UserLevel_1");

            list[1] = new ParameterMenuListItem("STD_AccessCode_1");

            // The name passed here is the help-area class name above minus _MenuItemsList.
            list[2] = new MenuMenuListItem("Offline_UserManagement20_HelpArea_1010651422_266385259_1");

            return list;
        }
    }

    /// <summary>
    /// Help area for device management in the same triple layout: indexes 0 to 2 describe
    /// STD_ENPDeviceTag_1, and indexes 3 to 5 describe STD_LockingState_1.
    /// </summary>
    class Offline_DeviceManagement20_HelpArea_1021841715_496122805_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[6];

            // The heading uses key DeviceTag while the description below uses ENPDeviceTag_OH.
            // Heading and description keys are chosen independently, so changing one text leaves
            // the other untouched.
            list[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceTag", "3e81241a-3920-17f1-02d6-010c0e282103", "Device tag", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceTag_1"
                }
            );

            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "bbe4f2ea-eed6-af85-5451-4b1f588b6977", "Displays the name for the measuring point.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceTag_1"
                }
            );

            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceTag_1"
                }
            );

            // The heading key LockingStatus and the description key LockingStatusNew_OH differ in
            // form, so each has its own text to maintain.
            list[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "LockingStatus", "308e858e-ae93-17f1-02de-0bf8102e2a16", "Locking status", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_LockingState_1"
                }
            );

            list[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "c2eff508-10e8-cafc-bac1-a64d7d968e6b", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_LockingState_1"
                }
            );

            list[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_LockingState_1"
                }
            );

            return list;
        }
    }

    /// <summary>
    /// Content list for device management. Its two parameter names appear in the same order as the
    /// triples of the help area above.
    /// </summary>
    class Offline_DeviceManagement20_1021841715_496122805_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];

            list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");

            list[1] = new ParameterMenuListItem("STD_LockingState_1");

            // The help-area link sits last, after the parameters, as in the other content lists.
            list[2] = new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1021841715_496122805_1");

            return list;
        }
    }

    /// <summary>
    /// Help area for device identification, with three triples and so nine slots: 0 to 2 for the
    /// device name, 3 to 5 for the serial number, and 6 to 8 for the firmware revision.
    /// </summary>
    class Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // Nine is 3 parameters times 3 entries. The matching content list below has 4 slots,
            // which is 3 parameters plus 1 menu link.
            var list = new MenuListItem[9];

            list[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceName", "3e87891a-3920-17f1-02d6-010c0e2821fc", "Device name", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceName_1"
                }
            );

            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "b7fdf6e2-cdf6-d001-cd96-a8515c786562", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceName_1"
                }
            );

            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceName_1"
                }
            );

            list[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "SerialNumber", "5287867f-ab20-17f1-02e5-01080e2628fc", "Serial number", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"
                }
            );

            // This description's English text contains embedded \n\n breaks and a trailing \n, all
            // of which stay part of the string passed to LocalizedString.
            list[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "19595645-40ec-dedd-e5dc-dravevio5d2d6a9f5", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the TelroTec website.\n", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"
                }
            );

            list[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"
                }
            );

            // The heading key FirmwareVersion refers to parameter STD_ENPDeviceFirmwareRevision_1;
            // the key wording and the parameter name do not match and are not linked by the code.
            list[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "FirmwareVersion", "4270898c-ac89-8660-02d8-0508123c1d21", "Firmware version", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                }
            );

            list[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3d637060-2f3b-5365-4324-ceb2aad0dbef", "Displays the device firmware version installed.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                }
            );

            list[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"
                }
            );

            return list;
        }
    }

    /// <summary>
    /// Content list for device identification: three parameters at indexes 0 to 2, in the same
    /// order as the help-area triples, then the help-area link at index 3.
    /// </summary>
    class Offline_DeviceIdentificationChapter_1038828493_83596467_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[4];

            list[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");

            list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");

            list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");

            // Pairs with
            // Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList by
            // name.
            list[3] = new MenuMenuListItem("Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1");

            return list;
        }
    }

    /// <summary>
    /// Help area for the switch output parameters: indexes 0 to 2 cover PFS_StateMode_1 and indexes
    /// 3 to 5 cover PFS_StateFailsafeMode_1. Both names also appear at indexes 11 and 19 of the
    /// 21-entry list in the first class.
    /// </summary>
    class Offline_StateOutput20_HelpArea_1062624696_783770662_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[6];

            // A heading entry, identified by its (true, false, true) Font, opens each triple.
            list[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "528e948f-ad66-8c60-655a-7c6e872824fd", "Switch output function", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.PFS_StateMode_1"
                }
            );

            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "a1dc08f1-fded-e0fe-f1b4-c8afede9e889", "Assign a function to the switch output.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.PFS_StateMode_1"
                }
            );

            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.PFS_StateMode_1"
                }
            );

            list[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.PFS_StateFailsafeMode_1"
                }
            );

            // The English text holds two paragraphs separated by \n\n, followed in the list by the
            // usual separator entry.
            list[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e1460aef-fbf6-caf0-abe7-d3beede005dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.PFS_StateFailsafeMode_1"
                }
            );

            list[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.PFS_StateFailsafeMode_1"
                }
            );

            return list;
        }
    }

    /// <summary>
    /// Content list for the switch output: PFS_StateMode_1 and PFS_StateFailsafeMode_1, then the
    /// help-area link. This gives 3 slots.
    /// </summary>
    class Offline_StateOutput20_1062624696_783770662_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];

            list[0] = new ParameterMenuListItem("PFS_StateMode_1");

            list[1] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");

            list[2] = new MenuMenuListItem("Offline_StateOutput20_HelpArea_1062624696_783770662_1");

            return list;
        }
    }

    /// <summary>
    /// Smallest help area in the file: a single triple for Dev_DateTimeFormat_1, so the array holds
    /// exactly 3 entries.
    /// </summary>
    class Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];

            // The heading, description and separator all reference
            // "Parameters.Dev_DateTimeFormat_1", which matches the bare name used in the content
            // list below once the prefix is removed.
            list[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "TimeFormat", "4a7b981a-3920-17f1-02e6-05030a0b2b21", "Time format", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.Dev_DateTimeFormat_1"
                }
            );

            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "TimeFormat_OH", "bb02f4d8-0ae7-b587-8362-4f43739e6772", "Select the time format.", "Wizard help text"), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.Dev_DateTimeFormat_1"
                }
            );

            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), 
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false , 100, Color.Black, Color.Empty ),
                true,
                new string[] {
                    "Parameters.Dev_DateTimeFormat_1"
                }
            );

            return list;
        }
    }

    /// <summary>
    /// Content list with one parameter and the help-area link, so its size is 2, that is 1
    /// parameter plus 1 link.
    /// </summary>
    class Offline_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[2];

            list[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");

            // The help-area link stays last. Growing this list means raising the size above and
            // moving this entry to the new final index.
            list[1] = new MenuMenuListItem("Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1");

            return list;
        }
    }
}
