/*
 * Supplies the offline menu contents for a device model as fixed arrays of menu items. There is
 * one provider class per menu, and each implements IEDDMenuItemsListProvider through a single
 * GetList method. Parameter menus list parameters by name and end with a menu item naming a
 * companion help-area menu. That help area's provider builds formatted, localized text rows bound
 * to the same parameters. Grouping menus hold only submenu names, so the names form a chain from
 * element settings to element type and on to its help area. No state is shared: every GetList call
 * builds new objects from the literal data in the code.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 1591

    /// <summary>
    /// Help-area provider for the element type menu. Its name, without the _MenuItemsList suffix,
    /// equals the string that Offline_ElementType_46412209_143684591_1_MenuItemsList places as its
    /// last entry. Renaming either side breaks that textual link.
    /// </summary>
    class Offline_ElementType_HelpArea_46412209_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 26 items: five images, then seven parameter groups of three text rows each (5 +
        /// 7 × 3 = 26). The groups appear in the same order as those parameters in the element type
        /// parameter menu. A new list and array are built on every call, so callers may change the
        /// returned array without affecting later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A List is filled step by step and converted at the end. The order of the Add calls
            // is the display order of the returned array.
            List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuListItems = new List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The five image entries come first and share the same arguments: 0,
            // MenuListItemAttribute.Undefined and false. They differ only in the referenced data
            // object name, which runs through coefficients A, B, C, D and RZero in turn. Each
            // reference is a plain string, so a typo surfaces only where the framework resolves
            // it, not at compile time.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ElementType_46412209_143684591_1_TempConvCustomCoeff_A_Instance_1_Image"), false));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ElementType_46412209_143684591_1_TempConvCustomCoeff_B_Instance_1_Image"), false));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ElementType_46412209_143684591_1_TempConvCustomCoeff_C_Instance_1_Image"), false));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ElementType_46412209_143684591_1_TempConvCustomCoeff_D_Instance_1_Image"), false));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ElementType_46412209_143684591_1_TempConvCustomCoeff_RZero_Instance_1_Image"), false));
            // Each parameter group starts with a heading row. Its Font passes true as the first
            // and third flags, while the body and separator rows pass false for all three. Every
            // row in this file uses 100.0, Color.Black and Color.Empty for the remaining Font
            // arguments. The trailing string array binds the row to
            // "Parameters.SUP_ThresholdShortElement_1". That is the parameter name from the
            // parameter menu with a "Parameters." prefix added.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThresholdShortElement", "897e7810-b67a-736e-767d-0c2e01070822", "Threshold short element", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_ThresholdShortElement_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThresholdOpenShortElement_OH", "41533246-a64f-1810-26db-ca0fcee508d9", "Defines the threshold value from which the electronic will consider the element as open or short.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_ThresholdShortElement_1"}));
            // Separator row that ends the group. Its key is the heading's English text plus
            // "WizardEmptyLine", and its third argument is an empty string. The text is a newline
            // followed by three asterisks, so it starts on its own line. The same pattern repeats
            // after every group in both help areas.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Threshold short elementWizardEmptyLine", "", "\n*    *    *", "Threshold short elementTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_ThresholdShortElement_1"}));
            // The open-element threshold group repeats the heading, body and separator pattern.
            // Each row is bound to "Parameters.SUP_ThresholdOpenElement_1" instead of the
            // short-element parameter.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThresholdOpenElement", "7f7a4937-af82-6b77-7c09-0c2e0107042a", "Threshold open element", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_ThresholdOpenElement_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThresholdOpenShortElement_OH", "44582748-754c-2206-dec9-e501c6fbe2f3", "Defines the threshold value from which the electronic will consider the element as open or short.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_ThresholdOpenElement_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Threshold open elementWizardEmptyLine", "", "\n*    *    *", "Threshold open elementTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_ThresholdOpenElement_1"}));
            // Start of the five coefficient groups (A, B, C, D, RZero). The heading keys for A to
            // D differ only in their final letter, and the third arguments differ by one hex digit
            // per coefficient.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffA", "a0ead7a7-16c8-766d-8269-59957c8c968c", "Temperature coeff. A", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_A_1"}));
            // Coefficient body rows all use the key TemperatureConversionCustomCoeff_OH and the
            // same English text, each with its own third argument. That text ends with a colon
            // announcing a formula. No formula text follows in these rows; only the image entries
            // at the top of the list reference per-coefficient images.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472032445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_A_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature coeff. AWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. ATest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_A_1"}));
            // Coefficient B group, bound to "Parameters.SUP_TempConvCustomCoeff_B_1". The
            // structure and fonts match the A group above.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffB", "a0ead7a7-16c9-766d-8269-59957c8c968c", "Temperature coeff. B", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_B_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472132445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_B_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature coeff. BWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. BTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_B_1"}));
            // Coefficient C group, bound to "Parameters.SUP_TempConvCustomCoeff_C_1". Its three
            // rows follow the same order as the other coefficient groups.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffC", "a0ead7a7-16ca-766d-8269-59957c8c968c", "Temperature coeff. C", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_C_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472232445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_C_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature coeff. CWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. CTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_C_1"}));
            // Coefficient D group, bound to "Parameters.SUP_TempConvCustomCoeff_D_1". It is the
            // last of the lettered coefficients before R0.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffD", "a0ead7a7-16cb-766d-8269-59957c8c968c", "Temperature coeff. D", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_D_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472332445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_D_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature coeff. DWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. DTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_D_1"}));
            // The R0 group is the last of the seven. Its heading key ends in RZero, but the
            // English text and the separator key use "R0". Its body row's third argument does not
            // follow the pattern shared by A to D.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffRZero", "a0ead7a7-16d9-d0d2-f4d8-59957c8c968c", "Temperature coeff. R0", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_RZero_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "bcab898d-a448-2227-5653-5527e7627b4d", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_RZero_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature coeff. R0WizardEmptyLine", "", "\n*    *    *", "Temperature coeff. R0Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_TempConvCustomCoeff_RZero_1"}));
            // ToArray copies the list into a fresh array, which is what the interface returns.
            return menuListItems.ToArray();
        }
    }

    /// <summary>
    /// Parameter menu for the element type. It lists 11 parameters by bare name and then appends
    /// the help-area menu by name. Seven of these parameters have help groups in the help area: the
    /// two thresholds and the five coefficients. SUP_SMT_ElementType_1 and the three
    /// wire-compensation entries have no rows there.
    /// </summary>
    class Offline_ElementType_46412209_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array literal on each call. Entry order is display order, so the help-area
        /// reference stays last, after all parameters.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter names here carry no "Parameters." prefix, unlike the bindings in the
            // help-area rows. Renaming a parameter means changing both forms, here and in the help
            // provider above.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_SMT_ElementType_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ThresholdShortElement_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_ThresholdOpenElement_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_TempConvCustomCoeff_A_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_TempConvCustomCoeff_B_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_TempConvCustomCoeff_C_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_TempConvCustomCoeff_D_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_TempConvCustomCoeff_RZero_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_WireCompensationEnabled_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_WireCompCoeff_P_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SUP_WireCompCoeff_Q_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElementType_HelpArea_46412209_143684591_1")
            };
        }
    }

    /// <summary>
    /// Help-area provider for the geolocation menu. Its name, without the _MenuItemsList suffix, is
    /// the string that ends Offline_Geolocation_77219806_1949694824_1_MenuItemsList. Unlike the
    /// element type help area, it has no image entries.
    /// </summary>
    class Offline_Geolocation_HelpArea_77219806_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 18 items: six parameter groups of heading, body and separator rows (6 × 3 = 18).
        /// The groups follow the same order as the six parameters of the geolocation parameter
        /// menu. A new list and array are built on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The list is filled in display order and converted at the end, as in the element type
            // help area.
            List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> menuListItems = new List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The process unit tag group is bound to "Parameters.HO_ProcessUnitTag_1". Here each
            // body row has its own resource key ending in _OH, instead of a key shared across
            // groups.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag", "6e6d6bca-4a11-1006-06fa-1732e9111e2e", "Process Unit Tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "f9daa2c7-1edf-9559-8468-6c977e788295", "Enter the process unit in which the device is installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1"}));
            // Location description group, bound to "Parameters.HO_LocationDescription_1". It keeps
            // the heading, body and separator order.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription", "7d7e6d3b-be76-7c68-040a-0d2e03e61a2d", "Location Description", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_OH", "33f4beb5-2615-d4be-ead7-d8e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1"}));
            // Longitude, latitude and altitude follow as three groups, each bound to its own HO_
            // parameter. Their separator keys are built from single words such as
            // "LongitudeWizardEmptyLine".
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude", "1a0c04ca-4a0d-0d05-0afe-1834f808b4b9", "Longitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude_OH", "7b5e5c6d-be9a-7158-7669-6a7754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude", "1a0c04ca-4a0d-fe0b-0c0a-1923f9a2b4b9", "Latitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude_OH", "68736168-cba6-6148-6359-55330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude", "1a0c04ca-4a02-0a0b-0c0a-1923f9a2b4b9", "Altitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude_OH", "5d7e6168-cba6-613d-6e59-55330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1"}));
            // Last group, for the location method. The parameter and key use the spelling
            // "Methode", while the heading text reads "Location method". The separator key is
            // built from the heading text, so it reads "Location methodWizardEmptyLine". Any
            // lookup of these keys has to keep both spellings as they are.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode", "827b6830-4a0d-0df9-040a-0d2e03ef1a2e", "Location method", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1"}));
            // The body text is the longest string here and refers to a published standard for
            // location codes. It is still one LocalizedString with the same font and binding as
            // the other body rows.
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode_OH", "e6fabddd-20fb-bb7e-c95c-66a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1"}));
            menuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1"}));
            // Returns a new array copied from the list.
            return menuListItems.ToArray();
        }
    }

    /// <summary>
    /// Geolocation parameter menu with six parameters in the same order as the help groups,
    /// followed by the help-area menu reference by name.
    /// </summary>
    class Offline_Geolocation_77219806_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array literal. The help-area entry must stay last, after the parameters.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These names use the HO_ prefix without "Parameters.", matching the pattern of the
            // element type menu. The help rows refer to the same parameters with the prefix added.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ProcessUnitTag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationDescription_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Longitude_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Latitude_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Altitude_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationMethode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_HelpArea_77219806_1949694824_1")
            };
        }
    }

    /// <summary>
    /// Grouping menu with four submenus and no parameters. The first name,
    /// "Offline_ElementType_46412209_143684591_1", is the element type menu whose provider appears
    /// above.
    /// </summary>
    class Offline_ElementSettings_143684591_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of four MenuMenuListItem entries on every call. Their order is the
        /// submenu order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry is only a menu name string. Its match to a provider is a textual
            // convention between the name and the provider class name without the _MenuItemsList
            // suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElementType_46412209_143684591_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AT_ElementPositions_1030511615_143684591_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElementOffsets_1568062934_143684591_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TemperatureFilter_1590705990_143684591_1")
            };
        }
    }

    /// <summary>
    /// Grouping menu with one entry, a single display page submenu referenced by name.
    /// </summary>
    class Offline_Display20_165799355_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, built new on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array holds only the submenu reference, with no parameters or help-area entry,
            // unlike the parameter menus in this file.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20Page_1247817478_165799355_1")
            };
        }
    }

#pragma warning restore 1591
}
