/*
 * Declares ten menu item list providers, one per menu, whose GetList builds the entries a menu
 * holds: parameters, nested menus, styled help text, images and method buttons. None of the
 * classes has fields or shared state, and no call order is needed, since each GetList only
 * allocates and returns a new array. The classes link to each other only by name: a
 * MenuMenuListItem names a menu, and adding the suffix _MenuItemsList to that name gives a class
 * in this namespace where one exists here. Parameter entries use bare names such as
 * LE_TotalizerUnit_1, while text conditions and methods use the same names with the prefix
 * Parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the contents of the HART configuration page: five parameter entries followed by the
    /// help-area menu that belongs to the page.
    /// </summary>
    internal class Offline_HartConfiguration20Page_180091169_1677762801_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is the only ordering this code gives the entries, so the help-area
            // menu stays last, after the five parameters. Parameter names are bare here, without
            // the Parameters. prefix that the help-text classes use.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("HO_PollingAddress_1"), 
                new ParameterMenuListItem("HO_Tag_1"), 
                new ParameterMenuListItem("HO_LongTag_1"), 
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"), 
                new ParameterMenuListItem("STDCO_LoopCurrentMode_1"), 
                new MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_180091169_1677762801_1") 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Supplies the help text for the totalizer configuration page, named in the MenuMenuListItem
    /// of the class further down. It uses only StringMenuListItem entries, grouped in blocks of
    /// three per parameter.
    /// </summary>
    internal class Offline_ConfigureTotalizer_HelpArea_213866047_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Allocates the full list on each call and holds no state. Every LocalizedString here uses
        /// the resource set DeviceModelResources.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each block has three entries that carry the same parameter path. For example, the
            // first block uses Parameters.LE_TotalizerControl_1 with the label Totalizer set in a
            // Font whose first and third flags are true, then the description text with all three
            // flags false, then the separator string of a newline and three asterisks. Blocks
            // follow for LE_TotalizerUnit_1 and LE_TotalizerErrorBehavior_1. When a parameter is
            // renamed, all three paths in its block must change together.
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer", "00191128-c214-150d-0b04-020d39f915b4", "Totalizer", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerControl_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_TT", "dbd0e5d3-bf93-a069-4a66-79798c6d939e", "Activate or deactivate the totalizer for volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerControl_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerWizardEmptyLine", "", "\n*    *    *", "TotalizerTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerControl_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit", "6e828528-c214-150d-0b04-020d39f9150a", "Totalizer unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerUnit_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_PCM_TT", "e4d9f9d9-bbc3-d2cb-b3c7-766ea5669c79", "Select the unit of the totalizer for the totalized volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerUnit_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer unitWizardEmptyLine", "", "\n*    *    *", "Totalizer unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerUnit_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorBehavior", "69888328-c214-0610-0912-08e524fc042b", "Failure behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerErrorBehavior_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorBehavior_TT", "e8d2f8f5-a8f8-dbc3-c9dc-efe0f9c7dd69", "Select the behavior of the totalizer in the event of an error.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerErrorBehavior_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behaviorWizardEmptyLine", "", "\n*    *    *", "Failure behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_TotalizerErrorBehavior_1" }) 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the totalizer configuration page: four parameters, then the help menu. That menu name
    /// plus _MenuItemsList is the name of the help-area class above.
    /// </summary>
    internal class Offline_ConfigureTotalizer_213866047_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Creates a new array per call, so the entries carry no state between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four parameters use bare names, while the help-area blocks refer to the same
            // parameters through paths with the Parameters. prefix. A rename here must also be
            // made in those paths. The help blocks refer to LE_TotalizerControl_1,
            // LE_TotalizerUnit_1 and LE_TotalizerErrorBehavior_1.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("LE_TotalizerControl_1"), 
                new ParameterMenuListItem("LE_TotalizerUnit_1"), 
                new ParameterMenuListItem("SU_DecimalPlacesTotalizer_1"), 
                new ParameterMenuListItem("LE_TotalizerErrorBehavior_1"), 
                new MenuMenuListItem("Offline_ConfigureTotalizer_HelpArea_213866047_1660858420_1") 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Supplies the help area of the device information page. It starts with six image entries and
    /// two introductory strings, then adds a block of three strings for each of six parameters.
    /// </summary>
    internal class Offline_DeviceInformationPS1_HelpArea_253997227_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns a newly allocated array on every call. Nothing here reads device values; the
        /// list holds only references by name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each image entry uses MenuListItemAttribute.Image and a DataObjectReferenceValue
            // whose name joins the page prefix, a parameter name and the ending _Instance_1_Image.
            // The first two string entries pass no flag and no parameter array, unlike the blocks
            // after them. Blocks follow in this order: HO_LongTag_1, STD_ENPDeviceName_1,
            // STD_ENPDeviceSerialNumber_1 and STD_ENPDeviceOrderCodeAPS1_1 to 3. The three
            // order-code blocks reuse the key DeviceOrderCode_OH and the same English text, and
            // differ only in the third LocalizedString argument and the parameter path.
            return new MenuListItem[] 
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceName_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceSerialNumber_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_LongTag_Instance_1_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "7ab69e23-a3e6-d6cc-08d4-9db0bd867662", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-5a86-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-c214-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-5c80-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-3514-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-aef7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6468838c-2886-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6468838c-2886-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6468838c-2886-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }) 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the device information page: three parameters, then two nested menus. The first menu
    /// name plus _MenuItemsList names the order-code record class below, and the second names the
    /// help-area class above.
    /// </summary>
    internal class Offline_DeviceInformationPS1_253997227_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Allocates a fresh array each call and keeps no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order-code parts are not listed here as parameters. They are reached through the
            // nested record menu, which holds the three STD_ENPDeviceOrderCodeAPS entries, so a
            // change to those parts belongs in that class.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("HO_LongTag_1"), 
                new ParameterMenuListItem("STD_ENPDeviceName_1"), 
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_994683423_253997227_1"), 
                new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_253997227_1810685160_1") 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Groups the three extended order code parameters into a single menu, which the device
    /// information page names through a MenuMenuListItem.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_994683423_253997227_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns a new three-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries keep the order of parts 1, 2 and 3, the same order that the order-code
            // help blocks follow.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the guidance menu as three nested menus. Each name plus _MenuItemsList matches a
    /// start-page class in this document: commissioning, import/export and compare.
    /// </summary>
    internal class Offline_Guidance20_257150710_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds the array anew on each call, with no state shared with the start-page classes it
        /// names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only names link this list to the start pages, so renaming a start-page class means
            // changing the matching string here as well.
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"), 
                new MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"), 
                new MenuMenuListItem("Offline_Compare_WizardStartPage_0_1") 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the import/export start page as two method entries, one named for the save/restore
    /// module and one for the parameter report.
    /// </summary>
    internal class Offline_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Allocates a new two-element array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method paths carry the Parameters. prefix, unlike the bare names used by
            // ParameterMenuListItem. Every MethodMenuListItem in this document passes the same two
            // numbers, 150 and 20.
            return new MenuListItem[] 
            {
                new MethodMenuListItem("Parameters.Local_SaveRestoreModule_Offline_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20) 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the compare start page, which holds one method entry.
    /// </summary>
    internal class Offline_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns a new single-element array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The method path uses the Parameters. prefix and the same 150 and 20 arguments as the
            // other method entries here.
            return new MenuListItem[] 
            {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20) 
            };
        }
        #endregion
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Lists the commissioning start page: a title string, a welcome text and a method entry,
    /// Parameters.Offline_Commissioning20_Button.
    /// </summary>
    internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Creates the three entries again on each call and holds no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both strings pass a sixth LocalizedString argument with layout text: Col:5 with left
            // alignment for the title, and Col:12 with centered alignment for the welcome text.
            // Neither string passes the flag and parameter array that the help-area blocks use.
            // The welcome text warns that changes made before leaving the wizard are kept, so the
            // method entry after it is the page's only action.
            return new MenuListItem[] 
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text", "Col:5, AlignContent:left"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.", "Wizard help text", "Col:12, AlignContent:center"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new MethodMenuListItem("Parameters.Offline_Commissioning20_Button", 150, 20) 
            };
        }
        #endregion
    }
}
