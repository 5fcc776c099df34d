/*
 * Supplies the item lists for several offline menus: a pressure output settings page and its help
 * area, a device information page with its help area and an order-code record, a heartbeat
 * application menu of four submenus, and a module comparison page. Each class implements
 * IEDDMenuItemsListProvider with one GetList that builds a new array from constants, so the
 * classes share no state and need no call order. Page lists hold parameter entries and end with a
 * MenuMenuListItem naming a help area. Help-area lists pair images with heading, text and
 * separator strings, each bound to the Parameters path of the parameter it describes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Drawing = System.Drawing;

    /// <summary>
    /// Help-area content for the pressure output settings page: two images, then five groups of
    /// three strings, one group for each of the five parameters that
    /// Offline_OutputSettingPressure_1672953500_1947030361_1_MenuItemsList lists, in the same
    /// order: lower and upper range value output, lower and upper range limit, minimum span. The
    /// page list below refers to this class by its name without the _MenuItemsList suffix, so a
    /// rename here must be matched in that string.
    /// </summary>
    internal class Offline_OutputSettingPressure_HelpArea_1672953500_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no fields, so every call builds a new array and new item
        /// objects with identical content; a caller that changes the returned array does not change
        /// later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each parameter group is a bold heading, an explanatory paragraph and a "\n*    *
            // *" separator, all three carrying the same single-entry "Parameters.<name>" array,
            // where <name> is the string given to ParameterMenuListItem on the page. Heading fonts
            // differ from body fonts only in the first and third flags (true/true against
            // false/false). Both range-value groups use the resource key LowerUpperRangeValue_OH
            // with the same text but different third arguments. Separator strings leave the third
            // argument empty, and their keys are built from the heading text plus WizardEmptyLine.
            // A new parameter group needs all three strings, each pointing at the same path.
            MenuListItem[] localList =
            {
                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("OutputSettingPressure_1672953500_1947030361_1_LowerRangeValueOutput_Instance_1_Image"),
                    false),

                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("OutputSettingPressure_1672953500_1947030361_1_UpperRangeValueOutput_Instance_1_Image"),
                    false),

                // STRING WITH VARIABLESTATUSCONTEXT "STDCO_LowerRangeValueOutput_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STDCO_LowerRangeValueOutput_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STDCO_LowerRangeValueOutput_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STDCO_LowerRangeValueOutput_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STDCO_LowerRangeValueOutput_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STDCO_LowerRangeValueOutput_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STDCO_UpperRangeValueOutput_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STDCO_UpperRangeValueOutput_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STDCO_UpperRangeValueOutput_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STDCO_UpperRangeValueOutput_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STDCO_UpperRangeValueOutput_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STDCO_UpperRangeValueOutput_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1LowerRangeLimit_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1LowerRangeLimit_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1LowerRangeLimit_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1LowerRangeLimit_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1LowerRangeLimit_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1LowerRangeLimit_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1UpperRangeLimit_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1UpperRangeLimit_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1UpperRangeLimit_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1UpperRangeLimit_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1UpperRangeLimit_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1UpperRangeLimit_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1MinSpan_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1MinSpan_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1MinSpan_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1MinSpan_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "SP_Pressure1MinSpan_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.SP_Pressure1MinSpan_1" }
                    ),
            };

            // The array holds 17 items: 2 images followed by 5 groups of 3 strings.
            return localList;
        }
    }

    /// <summary>
    /// Pressure output settings page: five parameters referenced by bare name, then the help area
    /// built by Offline_OutputSettingPressure_HelpArea_1672953500_1947030361_1_MenuItemsList. The
    /// parameter order here matches the order of the text groups in that help area, so adding or
    /// reordering a parameter means editing both lists.
    /// </summary>
    internal class Offline_OutputSettingPressure_1672953500_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new six-item array on each call, with no input and no stored state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes the name without the "Parameters." prefix that the
            // help-area strings use. For example, STDCO_LowerRangeValueOutput_1 here matches
            // "Parameters.STDCO_LowerRangeValueOutput_1" there. The help-area submenu is the last
            // item, after every parameter.
            MenuListItem[] localList =
            {
                // Variable "STDCO_LowerRangeValueOutput_1"
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
                // Variable "STDCO_UpperRangeValueOutput_1"
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
                // Variable "SP_Pressure1LowerRangeLimit_1"
                new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), 
                // Variable "SP_Pressure1UpperRangeLimit_1"
                new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), 
                // Variable "SP_Pressure1MinSpan_1"
                new ParameterMenuListItem("SP_Pressure1MinSpan_1"), 
                // HelpArea
                new MenuMenuListItem("Offline_OutputSettingPressure_HelpArea_1672953500_1947030361_1")
            };

            // Six items: five parameters and one submenu reference.
            return localList;
        }
    }

    /// <summary>
    /// Help-area content for the device information page. It has six images, two general strings
    /// not tied to any parameter, then six groups of three strings for device tag, device name,
    /// serial number and the three extended order code parts. The images run in a different order
    /// from the text groups: the LongTag image comes last, while the device tag text group comes
    /// first.
    /// </summary>
    internal class Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, takes no input and returns a newly built array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two strings use the three-argument StringMenuListItem form, with no flag
            // and no Parameters path: a page introduction, then a WizardEmptyLine entry whose text
            // is a single space. The parameter groups follow the same heading, body and separator
            // pattern as the pressure help area. The three order-code groups reuse the key
            // DeviceOrderCode_OH with the same text but a different third argument each time, and
            // the order-code paths (STD_ENPDeviceOrderCodeAPS1_1 to APS3_1) are the members listed
            // by the ENPDeviceOrderCodeAPS record provider, not direct entries of the page list.
            MenuListItem[] localList =
            {
                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceName_Instance_1_Image"),
                    false),

                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"),
                    false),

                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"),
                    false),

                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"),
                    false),

                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceSerialNumber_Instance_1_Image"),
                    false),

                // IMAGE ITEM
                new ImageMenuListItem(0,
                    MenuListItemAttribute.Normal,
                    new DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_LongTag_Instance_1_Image"),
                    false),

                // STRING ITEM
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "81bd9de0-22b7-f9d4-aefc-afb8ed69be56", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty)),

                // STRING ITEM
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty)),

                // STRING WITH VARIABLESTATUSCONTEXT "HO_LongTag_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.HO_LongTag_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "HO_LongTag_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.HO_LongTag_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "HO_LongTag_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.HO_LongTag_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceName_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceName_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceName_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceName_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceName_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceName_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceSerialNumber_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceSerialNumber_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceSerialNumber_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceSerialNumber_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceSerialNumber_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceSerialNumber_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS1_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68758c-7086-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS1_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS1_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS2_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68758c-7086-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS2_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS2_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS3_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68758c-7086-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"),
                    new Font(true, false, true, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS3_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }
                    ),

                // STRING WITH VARIABLESTATUSCONTEXT "STD_ENPDeviceOrderCodeAPS3_1"
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "),
                    new Font(false, false, false, 100, Drawing.Color.Black, Drawing.Color.Empty), true
                    , new string [] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }
                    ),
            };

            // The array holds 26 items: 6 images, 2 unbound strings and 6 groups of 3
            // parameter-bound strings.
            return localList;
        }
    }

    /// <summary>
    /// Device information page: three parameters listed directly, the three order-code parts
    /// reached through a record submenu, and the help area last. The help area describes six
    /// parameters, covering both the direct entries and the record members.
    /// </summary>
    internal class Offline_DeviceInformationPS1_1684847964_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-item array on each call; the two submenu entries refer by name to the
        /// record and help-area providers in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two MenuMenuListItem strings equal the class names
            // Offline_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_MenuItemsList and
            // Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList without
            // their _MenuItemsList suffix, so renaming either class means changing the matching
            // string here. The help area is the final entry.
            MenuListItem[] localList =
            {
                // Essential Parameter "HO_LongTag"
                new ParameterMenuListItem("HO_LongTag_1"), 
                // Essential Parameter "STD_ENPDeviceName"
                new ParameterMenuListItem("STD_ENPDeviceName_1"), 
                // Essential Parameter "STD_ENPDeviceSerialNumber"
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                // Record "ENPDeviceOrderCodeAPS"
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1"), 
                // HelpArea
                new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1")
            };

            // Five items: three parameters, the order-code record and the help area.
            return localList;
        }
    }

    /// <summary>
    /// Lists the three parts of the extended order code as one grouped entry, which the device
    /// information page includes through a MenuMenuListItem. The same three names appear with a
    /// "Parameters." prefix in the help-area text groups.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array of three ParameterMenuListItem objects each time, with no input and
        /// no other side effects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The members run from part 1 to part 3; the order-code text groups in the device
            // information help area run in the same order.
            MenuListItem[] localList =
            {
                // Member Parameter "STD_ENPDeviceOrderCodeAPS1"
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
                // Member Parameter "STD_ENPDeviceOrderCodeAPS2"
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
                // Member Parameter "STD_ENPDeviceOrderCodeAPS3"
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };

            // The array holds exactly three member parameters and no help area or submenu.
            return localList;
        }
    }

    /// <summary>
    /// Heartbeat monitoring application menu, made only of references to four submenus by name,
    /// with no parameters, strings or images of its own.
    /// </summary>
    internal class Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-item array on every call; it reads no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is the order GetList returns the submenus: pressure process, scaled
            // variable process, temperature process, then SELDAVIKApplFinish last. Each string
            // follows the same Offline_<name>_<number>_<number>_1 pattern as the other submenu
            // references in this file.
            MenuListItem[] localList =
            {
                // Submenu "SELDAVIKApplPressureProcess"
                new MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_689896937_1700622652_1"), 
                // Submenu "SELDAVIKApplScaledVariableProcess"
                new MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_757904208_1700622652_1"), 
                // Submenu "SELDAVIKApplTemperatureProcess"
                new MenuMenuListItem("Offline_SELDAVIKApplTemperatureProcess_1309734497_1700622652_1"), 
                // Submenu "SELDAVIKApplFinish"
                new MenuMenuListItem("Offline_SELDAVIKApplFinish_593555101_1700622652_1")
            };

            // Four submenu references.
            return localList;
        }
    }

    /// <summary>
    /// Module comparison page, whose only content is a single method entry.
    /// </summary>
    internal class Offline_CompareModulPage_1708053578_258952705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new one-element array on each call, with no input.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike ParameterMenuListItem, which takes bare names, this MethodMenuListItem takes
            // a path with the "Parameters." prefix, Parameters.Local_CompareModule_1, followed by
            // the integer arguments 150 and 20.
            MenuListItem[] localList =
            {
                new MethodMenuListItem(
                    "Parameters.Local_CompareModule_1",
                    150,
                    20)
            };

            // The array always holds exactly that one method item.
            return localList;
        }
    }
}
