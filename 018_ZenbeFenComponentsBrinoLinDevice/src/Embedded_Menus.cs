/*
 * Defines five menu-list providers for two device pages: device information and heartbeat
 * verification results. Each provider implements IEDDMenuItemsListProvider through a GetList
 * method that holds no state and builds a new array of MenuListItem objects on every call. Each
 * page has a submenu of parameters and a help-area list, and the submenu refers to the help area
 * by a name string. That string equals the help-area class name without its _MenuItemsList suffix;
 * a nested record menu is referred to the same way. The help-area lists tie their text to
 * parameters written as "Parameters." plus the name used in the submenu, and the two spellings
 * agree for every parameter shown. No provider depends on another having been called first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    #region Menus

















    /// <summary>
    /// Generated representation of the EDD menu List
    /// 'Online_DeviceInformationPS1_HelpArea_254443631_263053804_1_MenuItemsList'.
    /// <para>
    /// Menu name:         'Device information' 
    /// </para>
    /// 
    /// <para>
    /// Menu help:         'This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.' 
    /// </para>
    /// </summary>
// HIDDEN 
#line hidden

    internal class Online_DeviceInformationPS1_HelpArea_254443631_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Builds the device information help area in a fixed sequence: six images, then an intro
        /// text and a blank line, then three text entries for each of six parameters. The total is
        /// 6 + 2 + 6 × 3 = 26, which is the array size allocated below. Each call returns a new
        /// array filled in the same order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 26 must equal the number of slots assigned below. Adding an entry without
            // growing the array throws IndexOutOfRangeException at the new index. Growing it
            // without filling the extra slot leaves a null at the end of the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[26];
            // Image entries come first. Each passes 0, a MenuListItemAttribute given as the raw
            // value 64, and a reference to an image object, followed by false. Each image name
            // joins this page's identifiers, a parameter name and _Instance_1_Image.
            _tmp[0] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_254443631_263053804_1_ENPDeviceName_Instance_1_Image"), false);
            // The three order-code images sit between the device name image and the serial number
            // image. This order differs from the text groups below, which begin with the tag.
            _tmp[1] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_254443631_263053804_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
            _tmp[2] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_254443631_263053804_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
            // Third order-code image; its name differs from the two before it only in the APS3
            // suffix.
            _tmp[3] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_254443631_263053804_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
            // The serial number image follows the order-code images, with the same raw attribute
            // 64 and trailing false as the others.
            _tmp[4] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_254443631_263053804_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
            // The long tag image closes the image block at index 5, so the text entries start at
            // index 6. Inserting another image shifts every later index by one.
            _tmp[5] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_254443631_263053804_1_LongTag_Instance_1_Image"), false);
            // The intro text uses the shorter StringMenuListItem overload, which has no flag and
            // no parameter array, so it is tied to no parameter. Its wording matches the menu help
            // quoted in this class's summary. Its Font passes false for all three flags, 100.0,
            // Color.Black and Color.Empty.
            _tmp[6] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "a2fb03e8-e83b-d4ac-7d95-347e593a656a", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // A single-space line from the shared WizardEmptyLine key sits between the intro and
            // the first parameter group. The heartbeat help area reuses the same key and id
            // string.
            _tmp[7] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Each parameter group has three entries: a heading, a help text and a separator. All
            // three pass true and the same one-element array naming the parameter as
            // Parameters.<name>. Headings set the first and third Font flags, while help texts and
            // separators leave them false. Here the tag group fills indices 8 to 10.
            _tmp[8] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1c0c280b-0505-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1" });
            // The tag help text uses the plain font and is bound to the same
            // Parameters.HO_LongTag_1 string as its heading.
            _tmp[9] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "83887aa2-7785-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1" });
            // The separator text is a newline and three asterisks. Its key is the heading text
            // with WizardEmptyLine appended, and its last argument is the heading text with 'Test
            // ' appended. These are written as literals, not computed, so renaming a heading does
            // not rename them.
            _tmp[10] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1" });
            // The device name group fills indices 11 to 13, all bound to
            // Parameters.STD_ENPDeviceName_1.
            _tmp[11] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1c0c280b-0505-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1" });
            // Help text for the device name, in the plain font; its wording points the reader to
            // the nameplate.
            _tmp[12] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb7ea4-7175-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1" });
            // The separator key repeats the heading text 'Device name' followed by
            // WizardEmptyLine.
            _tmp[13] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1" });
            // The serial number group fills indices 14 to 16. The heading text ends in '(22)', and
            // that suffix recurs in the separator's key and last argument below.
            _tmp[14] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "896e8d7d-05f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1" });
            // One LocalizedString holds three lines of help, split by embedded \n characters
            // rather than by separate entries.
            _tmp[15] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8eff6-e80b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1" });
            // This separator closes the serial number group; its key carries the full heading text
            // 'Serial number (22)'.
            _tmp[16] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1" });
            // The order-code groups follow for APS1, APS2 and APS3 at indices 17, 20 and 23. Their
            // headings carry 25, 26 and 27 in parentheses and are bound to
            // STD_ENPDeviceOrderCodeAPS1_1 through APS3_1.
            _tmp[17] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e8c70-7736-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // All three order-code help texts share the key DeviceOrderCode_OH and the same
            // wording. Each passes a different id string.
            _tmp[18] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // Separator for order code 1, keyed on the heading text 'Extended order code 1 (25)'.
            _tmp[19] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // The second order-code heading, identical in shape to the first except for the
            // number, the id string and the bound parameter.
            _tmp[20] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e8c70-7736-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // Reuses the DeviceOrderCode_OH key with its own id string, bound to
            // STD_ENPDeviceOrderCodeAPS2_1.
            _tmp[21] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // Separator for order code 2, keyed on 'Extended order code 2 (26)'.
            _tmp[22] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // The third order-code heading starts the last group, at indices 23 to 25.
            _tmp[23] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e8c70-7736-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // The third use of the DeviceOrderCode_OH key, bound to STD_ENPDeviceOrderCodeAPS3_1.
            _tmp[24] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // Index 25 is the last slot of the 26-element array, so the array is fully filled when
            // this assignment runs.
            _tmp[25] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // Each call returns a freshly built array, so a caller that changes it does not affect
            // what later GetList calls return.
            return _tmp;
        }

        #endregion
    }




    /// <summary>
    /// Generated representation of the EDD menu List
    /// 'Online_DeviceInformationPS1_254443631_263053804_1_MenuItemsList'.
    /// <para>
    /// Menu name:         'Device information Submenu' 
    /// </para>
    /// 
    /// <para>
    /// Menu help:         '' 
    /// </para>
    /// </summary>
// HIDDEN 
#line hidden

    internal class Online_DeviceInformationPS1_254443631_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The device information submenu lists the tag, device name and serial number parameters
        /// directly. It then lists the order-code record menu and the help area, both named by
        /// string.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array size comes from its five elements, so entries can be added or removed here
            // without keeping a separate count, unlike the help-area lists. The order (tag, name,
            // serial number, then order codes) matches the order of the text groups in the help
            // area.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_254443631_1"),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_254443631_263053804_1")};
        }

        #endregion
    }



    /// <summary>
    /// Generated representation of the EDD menu List
    /// 'Online_Record_ENPDeviceOrderCodeAPS_375420872_254443631_1_MenuItemsList'.
    /// <para>
    /// Menu name:         'Record Menu' 
    /// </para>
    /// 
    /// <para>
    /// Menu help:         '' 
    /// </para>
    /// </summary>
// HIDDEN 
#line hidden

    internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_254443631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The record menu groups the three order-code parameters. It is reached from the device
        /// information submenu through the name string given there.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These three names are the ones the help area binds to with the Parameters. prefix,
            // for example Parameters.STD_ENPDeviceOrderCodeAPS1_1. This is a bare
            // ParameterMenuListItem list with no attribute argument.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }

        #endregion
    }




    /// <summary>
    /// Generated representation of the EDD menu List
    /// 'Online_HBVerificationPressureSensor_HelpArea_255868030_964245935_1_MenuItemsList'.
    /// <para>
    /// Menu name:         'Heartbeat verification results' 
    /// </para>
    /// 
    /// <para>
    /// Menu help:         '' 
    /// </para>
    /// </summary>
// HIDDEN 
#line hidden

    internal class Online_HBVerificationPressureSensor_HelpArea_255868030_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Builds the heartbeat verification help area: one image, an intro text and a blank line,
        /// then five three-entry parameter groups. The total is 1 + 2 + 5 × 3 = 18 entries.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The fixed size 18 must equal the number of assignments below. A missing assignment
            // leaves a null slot, and an extra one throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // A single image serves the whole page, rather than one per parameter as on the device
            // information page. It passes the same raw attribute value 64 and trailing false.
            _tmp[0] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                            0,
                            (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
                            new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HBVerificationPressureSensor_255868030_964245935_1_Image"), false);
            // The intro text is tied to no parameter and uses the plain font, like the intro on
            // the device information page.
            _tmp[1] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerificationSensorModule_OH", "386da474-1d0d-240f-f716-186a306118b9", "This page summarizes the verification results for the sensor module.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Same WizardEmptyLine key and id string as the blank line in the device information
            // help area.
            _tmp[2] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The sensor integrity group fills indices 3 to 5, all bound to
            // Parameters.RENTARIX_VerificationSensorIntegResult_1.
            _tmp[3] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorIntegrity", "8e759c84-0514-0305-1605-150803171a21", "Sensor integrity", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1" });
            // This help text notes that the scope of the check depends on the sensor type. It is
            // bound to the same parameter as its heading.
            _tmp[4] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensorIntegResultEVO2_OH", "d5be96cb-9997-a767-9a2c-49641a544f7c", "Checks the integrity of the sensor. Scope of check depends on sensor type used.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1" });
            // Separator keyed on the heading text 'Sensor integrity' followed by WizardEmptyLine.
            _tmp[5] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1" });
            // The membrane integrity group fills indices 6 to 8, bound to
            // RENTARIX_VerificationMembraneIntegResult_1.
            _tmp[6] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MembraneIntegrity", "81739a74-7987-0304-0508-042df9eb232e", "Membrane integrity", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1" });
            // Blank lines and a notice are embedded through \n characters inside one string.
            _tmp[7] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationMembraneIntegResult_OH", "95bbd4c4-b5f4-8077-7857-401e475f4c75", "Checks the integrity of the membrane. \n\nNotice:\nNot included in the scope of testing for metallic membranes.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1" });
            // Separator closing the membrane integrity group.
            _tmp[8] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Membrane integrityWizardEmptyLine", "", "\n*    *    *", "Membrane integrityTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1" });
            // The combined sensor/membrane group fills indices 9 to 11. The slash in its heading
            // text also appears in the separator key below.
            _tmp[9] =   new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorMembraneIntegrity", "7d7a8d54-7388-686c-886e-8985f910172c", "Sensor/membrane integrity", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1" });
            // Help text for the combined check, bound to
            // RENTARIX_VerificationSensMembrIntegResult_1.
            _tmp[10] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensMembrIntegResult_OH", "c8a4a6d9-b3e6-bf81-708f-96632334666d", "Checks the integrity of the sensor and membrane.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1" });
            // The separator key 'Sensor/membrane integrityWizardEmptyLine' contains the slash
            // taken from the heading text.
            _tmp[11] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor/membrane integrityWizardEmptyLine", "", "\n*    *    *", "Sensor/membrane integrityTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1" });
            // The statistical sensor diagnostics group fills indices 12 to 14, bound to
            // RENTARIX_VerificationSSDResult_1.
            _tmp[12] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatisticalSensorDiagnostics", "e271967e-7486-5661-7866-84a2717a7f89", "Statistical Sensor Diagnostics", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSSDResult_1" });
            // This help text describes a check against signal noise thresholds and uses the plain
            // font.
            _tmp[13] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSSDResult_OH", "5d5c4845-0fe9-b8c1-e9d0-cbddb2cef81a", "Checks whether the actual values are within the defined signal noise thresholds.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSSDResult_1" });
            // Separator closing the statistical diagnostics group.
            _tmp[14] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "Statistical Sensor DiagnosticsTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSSDResult_1" });
            // The analog path group is last, at indices 15 to 17, bound to
            // RENTARIX_VerificationSensAnalogPathResult_1.
            _tmp[15] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogPathIntegrity", "8a808d72-776b-8071-0f05-0a0ff5171d03", "Analog path integrity", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1" });
            // Help text for the analog path check, bound to the same parameter as its heading.
            _tmp[16] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogPathIntegrity_OH", "643c2e74-6171-4c00-214c-53602713d108", "Checks if the analog path of the sensor has changed from state of delivery.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1" });
            // Index 17 is the last slot of the 18-element array.
            _tmp[17] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                            0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analog path integrityWizardEmptyLine", "", "\n*    *    *", "Analog path integrityTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1" });
            // Returns a new, fully filled array on every call.
            return _tmp;
        }

        #endregion
    }




    /// <summary>
    /// Generated representation of the EDD menu List
    /// 'Online_HBVerificationPressureSensor_255868030_964245935_1_MenuItemsList'.
    /// <para>
    /// Menu name:         'Verification results Submenu' 
    /// </para>
    /// 
    /// <para>
    /// Menu help:         '' 
    /// </para>
    /// </summary>
// HIDDEN 
#line hidden

    internal class Online_HBVerificationPressureSensor_255868030_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The verification results submenu lists five result parameters, each with the raw
        /// attribute value 128. It then lists the heartbeat help area menu by name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the device information submenu, every parameter here passes an explicit
            // MenuListItemAttribute. The parameters appear in the same order as the text groups in
            // the heartbeat help area, and the array size comes from the six elements listed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensorIntegResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationMembraneIntegResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensMembrIntegResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSSDResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensAnalogPathResult_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
                new     global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBVerificationPressureSensor_HelpArea_255868030_964245935_1")};
        }

        #endregion
    }




    # endregion
}
