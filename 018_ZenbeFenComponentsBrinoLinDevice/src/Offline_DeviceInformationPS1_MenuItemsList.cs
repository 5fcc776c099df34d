/*
 * Describes the device information page of an offline menu tree with two item-list providers: the
 * page itself and its help area. The page provider lists three device parameters by plain name. It
 * then refers by name to the order-code record menu and to the help-area menu, whose provider is
 * the first class here. The help-area provider returns images, an introductory text and a blank
 * line, then a heading, a help text and a separator for each of six values. Each help text points
 * back to the page through the same parameter name with a "Parameters." prefix, so a renamed
 * parameter must change in both classes.
 */
using System;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Builds the help area for the device information page in a fixed order. Six image items come
    /// first, then a general help paragraph and a blank line. After that come three items for each
    /// value, in the order tag, device name, serial number and order codes 1 to 3. The image
    /// references follow a different order (name, the three order codes, serial number, tag). An
    /// image's position therefore does not match the position of the text group for the same value,
    /// and reordering one list leaves the other untouched.
    /// </summary>
    class Offline_DeviceInformationPS1_HelpArea_984882632_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// In each group, the heading's Font gets true as its first and third flags, while the help
        /// text and separator pass false for all three. All three items then pass true and the same
        /// one-element name array, for example "Parameters.PHYS_TagDesc_1" for the tag group. The
        /// two introductory texts use the shorter constructor with no flag or name array. The three
        /// order-code help texts share the key "DeviceOrderCode_OH" and the same English text,
        /// differing only in their third argument. Every item starts with the argument 0, and every
        /// Font passes 100, black and Color.Empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Device tag
            // Wizard help text

            // Device name
            // Wizard help text

            // Serial number
            // Wizard help text

            // Extended order code 1
            // Wizard help text

            // Extended order code 2
            // Wizard help text

            // Extended order code 3
            // Wizard help text

            MenuListItem[] rv = new MenuListItem[]{
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceName_Instance_1_Image"),
						false
						),
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"),
						false
						),
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"),
						false
						),
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"),
						false
						),
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_ENPDeviceSerialNumber_Instance_1_Image"),
						false
						),
// Image
new ImageMenuListItem(0,
                        (MenuListItemAttribute)EDDConstants.EXTERNAL_FILTERABLE,
						new DataObjectReferenceValue("DeviceInformationPS1_984882632_433108613_1_TagDesc_Instance_1_Image"),
						false
						),

// Text
new StringMenuListItem(0,
                            new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "147ef8e8-a99d-eca0-d3ba-9ff53ce0baa4", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty)
                                									),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty)
                                									),


// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "4a448330-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.PHYS_TagDesc_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "afb8dbe1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.PHYS_TagDesc_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.PHYS_TagDesc_1"}),

// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "44448995-310e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceName_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "a9bd0003-f9ad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceName_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceName_1"}),

// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "44588992-9680-1edf-c300-e403372e192e", "Serial number", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceSerialNumber_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "16bbe503-0dcc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceSerialNumber_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceSerialNumber_1"}),

// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "5b476ba2-9573-9023-3364-3c6e985b2626", "Extended order code 1", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "13f25131-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),

// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "5b476ba2-9573-9023-3364-3c6e985c2626", "Extended order code 2", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "13f35131-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),

// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "5b476ba2-9573-9023-3364-3c6e985d2626", "Extended order code 3", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "13f45131-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
            };
            // The 26 items (6 images, 2 introductory texts, 6 groups of 3) are created afresh on
            // each call, so neither the array nor its items are shared between callers.
            return rv;
        }
    }
    
    /// <summary>
    /// Builds the device information page itself. It lists the tag, device name and serial number
    /// parameters, then the order-code record menu that holds the three order codes, and last the
    /// help area built by the class above. The help area's texts name these same parameters with a
    /// "Parameters." prefix, for example "STD_ENPDeviceName_1" here and
    /// "Parameters.STD_ENPDeviceName_1" there.
    /// </summary>
    class Offline_DeviceInformationPS1_984882632_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameter names carry no prefix. Each menu reference uses the name of a provider class
        /// in this code without its _MenuItemsList suffix, as the help-area reference does with the
        /// first class in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
// Parameter 
// Parameter 
// Parameter 
// MenuRef 
// MenuRef 

            MenuListItem[] rv = new MenuListItem[]{
new ParameterMenuListItem("PHYS_TagDesc_1"),
new ParameterMenuListItem("STD_ENPDeviceName_1"),
new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_85270416_984882632_1"),
new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_984882632_433108613_1")            };
            // Returns five items, parameters before menu references, built new on each call.
            return rv;
        }
    }
}
