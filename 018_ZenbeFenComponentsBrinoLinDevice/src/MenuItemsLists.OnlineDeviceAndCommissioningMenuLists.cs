/*
 * Builds the fixed menu contents for the online device-information, device-location and
 * commissioning screens. Each class implements IEDDMenuItemsListProvider through a single GetList
 * that returns a newly built array, so the classes share no state and need no call order.
 * Parameter lists name device parameters and nested menus by string. The help-area lists pair a
 * label and a help text for each parameter, tying both to the parameter through a
 * "Parameters."-prefixed path. The commissioning lists hold a start page with a text entry and a
 * method button, and a menu that chains four assistant pages by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using Infrastructure = global::BrinoLin.Infrastructure;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes;
    using EDDFrameworksDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Help-area contents for the device-information menu, holding a localized label and a longer
    /// help text for nine device identity parameters. It declares no fields, so every GetList call
    /// starts from nothing.
    /// </summary>
    internal class Online_Device20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array inline on every call, so each caller gets its own array and its own
        /// item and font objects. Changing one returned item does not affect the lists returned by
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eighteen entries in nine pairs: each pair is a "_Label" key and then an "_OH" key
            // for the same parameter, and both point at the same "Parameters." path. For example,
            // the first two entries give "Serial number" and then its help text, both tied to
            // Parameters.STD_ENPDeviceSerialNumber_1. Every entry uses the "DeviceModelResources"
            // set, the same font arguments, true, and a one-element path array. The three extended
            // order code help texts share identical default text but have separate keys, so
            // editing one key changes only that part.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceSerialNumber_1_Label",
                                         "29b5b0ad-babb-b2a9-d7d5-9ac2b1b4c7d7",
                                         "Serial number",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceSerialNumber_1_OH",
                                         "bcb5b0ad-babb-b2a9-d7d5-9ac2b49b6572",
                                         "Use this function to display the serial number of the device. It can also be found on the nameplate.Info:Uses of the serial number:- To identify the device quickly, e.g. when contacting Landezo+Dradalio.- To obtain specific information on the device using the Device Viewer: www.landezo.example/deviceviewer",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderIdent_1_Label",
                                         "b8c68dc3-aabc-c4a3-96d5-b5c4c7b4de64",
                                         "Order code",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderIdent_1_OH",
                                         "b8c68dc3-aabc-c4a3-96d5-b8ab654f7264",
                                         "Use this function to display the order code of the device. It can also be found on the nameplate. The order code is generated from the extended order code, which defines all the device features of the product structure. In contrast, the device features cannot be read directly from the order code.Info:Uses of the order code- To order an identical spare device.- To identify the device quickly and easily, e.g. when contacting Landezo+Dradalio.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceFirmwareRevision_1_Label",
                                         "0d2d0837-17a0-b5ba-cee9-d2d2d3a59ad1",
                                         "Firmware version",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceFirmwareRevision_1_OH",
                                         "1014a5d1-aaa0-b5ba-cee9-d2d2d3a59ad1",
                                         "Use this function to view the device firmware version installed.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_HardwareVersion_1_Label",
                                         "bcc3b2be-79c0-bec5-d9c6-de6556657273",
                                         "Hardware revision",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_HardwareVersion_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_HardwareVersion_1_OH",
                                         "bcc3b2be-79c0-c1ac-7761-726556657273",
                                         "Use this function to display the hardware revision of the device.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_HardwareVersion_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderCodeAPS1_1_Label",
                                         "1e3387ce-a9b3-9194-b8a7-c894c49bd3c6",
                                         "Extended order code",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderCodeAPS1_1_OH",
                                         "b8c687ce-a9b3-9194-b8a7-c894c49eba64",
                                         "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderCodeAPS2_1_Label",
                                         "1e3387ce-a9b3-9194-b8a8-c894c49bd3c6",
                                         "Extended order code 2",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderCodeAPS2_1_OH",
                                         "b8c687ce-a9b3-9194-b8a8-c894c49eba64",
                                         "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderCodeAPS3_1_Label",
                                         "1e3387ce-a9b3-9194-b8a9-c894c49bd3c6",
                                         "Extended order code 3",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceOrderCodeAPS3_1_OH",
                                         "b8c687ce-a9b3-9194-b8a9-c894c49eba64",
                                         "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceName_1_Label",
                                         "b8b375be-91af-b2a9-d176-6963654e616d",
                                         "Device name",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceName_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ENPDeviceName_1_OH",
                                         "b8b375be-9496-5044-6576-6963654e616d",
                                         "Use this function to display the device name. It can also be found on the nameplate.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ENPDeviceName_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ManufacturerName_1_Label",
                                         "a1b5b1c4-ac92-cdc1-c7c3-c8e075726572",
                                         "Manufacturer",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ManufacturerName_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "STD_ManufacturerName_1_OH",
                                         "a1b5b1c4-ac92-cdc4-ae61-637475726572",
                                         "Use this function to display the name of the manufacturer.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ManufacturerName_1" })            };
        }
    }

    /// <summary>
    /// Parameter list for the device-location menu. It shows six location parameters and then a
    /// nested help menu whose name, plus the "_MenuItemsList" suffix, matches the class that
    /// follows.
    /// </summary>
    internal class Online_DeviceLocation_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call. The entries are plain name strings, so the compiler
        /// does not check that a parameter or menu of that name exists. A rename elsewhere still
        /// compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names such as "DevInfo_Latitude_1", while the matching
            // help entries use "Parameters.DevInfo_Latitude_1". A renamed parameter has to be
            // changed in both forms. The help menu comes last in the array, after all six
            // parameters.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DevInfo_Latitude_1"),
                new ParameterMenuListItem("DevInfo_Longitude_1"),
                new ParameterMenuListItem("DevInfo_Altitude_1"),
                new ParameterMenuListItem("DevInfo_LocationMethode_1"),
                new ParameterMenuListItem("DevInfo_LocationDescription_1"),
                new ParameterMenuListItem("DevInfo_ProcessUnitTag_1"),
                new MenuMenuListItem("Online_DeviceLocation_HelpArea")            };
        }
    }

    /// <summary>
    /// Help-area contents for the device-location menu, named so that it lines up with the
    /// "Online_DeviceLocation_HelpArea" entry returned by the list above. It carries a label and a
    /// help text for each of that list's six parameters.
    /// </summary>
    internal class Online_DeviceLocation_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, this builds a fresh array and fresh font objects on each call
        /// and keeps nothing between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve entries, as a "_Label" then "_OH" pair for each parameter, in the same order
            // as the parameter list above: latitude, longitude, altitude, location method,
            // description, process unit tag. For example, the entries at positions 4 and 5 are
            // "Altitude" and its help text, both tied to Parameters.DevInfo_Altitude_1. If a
            // parameter is added to that list, a matching pair belongs here, because no code keeps
            // the two lists in step.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_Latitude_1_Label",
                                         "a396d595-cfc8-d4cb-4c61-746974756465",
                                         "Latitude",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_Latitude_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_Latitude_1_OH",
                                         "a396d598-b666-6f5f-4c61-746974756465",
                                         "Use this function to enter the latitude coordinates that describe the device location.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_Latitude_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_Longitude_1_Label",
                                         "a9c4a7a8-bac7-d1c4-b86f-6e6769747564",
                                         "Longitude",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_Longitude_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_Longitude_1_OH",
                                         "a9c4a7a8-bdae-6f5f-4c6f-6e6769747564",
                                         "Use this function to enter the longitude coordinates that describe the device location.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_Longitude_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_Altitude_1_Label",
                                         "a396d595-cfc8-d4cb-416c-746974756465",
                                         "Altitude",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_Altitude_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_Altitude_1_OH",
                                         "a396d598-b666-6f5f-416c-746974756465",
                                         "Use this function to enter the altitude data that describe the device location.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_Altitude_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_LocationMethode_1_Label",
                                         "91caeab1-ddca-d4be-7dce-afc2d6cedb6e",
                                         "Location method",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_LocationMethode_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_LocationMethode_1_OH",
                                         "91caeab1-ddca-d4be-7dce-b2a974696f6e",
                                         "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_LocationMethode_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_LocationDescription_1_Label",
                                         "ea3056ac-e0cf-dfd3-b5de-d1c0a5c8bbcf",
                                         "Location Description",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_LocationDescription_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_LocationDescription_1_OH",
                                         "88cae9ac-e0cf-dfd3-b5de-d1c0a5c8beb6",
                                         "Use this function to enter a description of the location so that the device can be located in the plant.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_LocationDescription_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_ProcessUnitTag_1_Label",
                                         "b2ceea9d-cfcd-ce90-afbe-d0c5cadf7355",
                                         "Process Unit Tag",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_ProcessUnitTag_1" }),

                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "DevInfo_ProcessUnitTag_1_OH",
                                         "b2ceea9d-cfcd-ce90-afc1-b76365737355",
                                         "Use this function to enter the process unit in which the device is installed.",
                                         "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.DevInfo_ProcessUnitTag_1" })            };
        }
    }

    /// <summary>
    /// Start page of commissioning. It shows one localized text entry followed by a method button,
    /// and it refers to no device parameters.
    /// </summary>
    internal class Online_CommissioningStartPage20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call and keeps no state between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text entry uses the shorter StringMenuListItem constructor with only the leading
            // 0, the localized string and the font, so unlike the help entries it passes no
            // boolean and no parameter path. Its resource key is "Commissioning_TT_MenuFreeText"
            // and its description argument differs from the help entries. The method entry names
            // "Button_StartCommissiongWizard" as a plain string, which must stay exactly as
            // written for the name to match. It passes the two numbers unchanged.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                                     0,
                                     new Infrastructure.Localization.LocalizedString(
                                         "DeviceModelResources",
                                         "Commissioning_TT_MenuFreeText",
                                         "a2bcd2db-deb9-e5ce-d4c2-cee6db5f5454",
                                         "",
                                         "no description available"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty)),

                new MethodMenuListItem(
                                     "Button_StartCommissiongWizard",
                                     125,
                                     30)            };
        }
    }

    /// <summary>
    /// Top-level commissioning menu. It lists four assistant pages by menu name and holds no
    /// parameters of its own.
    /// </summary>
    internal class Online_Commissioning20_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of four submenu entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The pages appear in the order device information, sensor, current output and user
            // management, and the array keeps that order. The first name matches the class below
            // once "_MenuItemsList" is added. Because the links are strings, a renamed page class
            // still compiles but no longer matches this entry.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AssistentDeviceInformationPage"),
                new MenuMenuListItem("Online_AssistentSensorPage"),
                new MenuMenuListItem("Online_AssistentCurrentOutputPage"),
                new MenuMenuListItem("Online_AssistentUserMgmtPage")            };
        }
    }

    /// <summary>
    /// Device-information assistant page. It lists identity parameters by bare name and then a
    /// nested help-area menu for the page.
    /// </summary>
    internal class Online_AssistentDeviceInformationPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new seven-element array on each call, with no state kept between
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page includes STD_ENPDeviceTag_1, which has no label/help pair in the device
            // help area above. That help area in turn covers the order code, firmware, hardware
            // and manufacturer, which this page does not list, so the two lists are edited
            // separately. The three extended order code parts appear in order 1, 2, 3, and the
            // help menu comes last.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new MenuMenuListItem("Online_AssistentDeviceInformationPage_HelpArea")            };
        }
    }
}
