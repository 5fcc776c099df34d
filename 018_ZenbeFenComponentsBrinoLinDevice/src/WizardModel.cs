/*
 * Builds the menu lists for two device menus, a linearization settings menu and a SIL checksum
 * comparison menu, each as a pair of IEDDMenuItemsListProvider classes. Each main-menu provider
 * returns its parameter entries followed by a MenuMenuListItem naming a help-area menu. That name
 * equals the name of a help-area provider class here, minus its "_MenuItemsList" suffix. The
 * help-area provider returns images and localized text entries, and most text entries are bound to
 * one of those same parameters through a "Parameters."-prefixed name. No state is shared. Every
 * GetList call builds a fresh array of new item objects, so no call order is required.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using System.Drawing;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Provides pictures for Menu Section Online: Help Area 1
    /// </summary>	
    internal class Online_MeasurementAdjustmentsLinAll_HelpArea_113812299_1201494359_1_MenuItemsList :
        IEDDMenuItemsListProvider {

        /// <summary>
        /// Provides list for Menu Section Online: Help Area 1
        /// </summary>	
        #line hidden
        public MenuListItem[] GetList() {

            // The size is fixed at 18 and must match the highest assigned index plus one. Slots
            // 0–9 are images, 10–11 are an unbound introduction and a spacer, and 12–17 are two
            // three-entry blocks. Adding an entry without raising the size throws
            // IndexOutOfRangeException. Raising the size without filling the new slot leaves a
            // null in the returned array.
            MenuListItem[] retList = new MenuListItem[18];
            // All ten image entries pass the same arguments, 0, the attribute cast from 64, and
            // false. They differ only in the data-object reference string, which begins with the
            // linearization menu's identifier and ends with a parameter and option name plus
            // "_Image".
            retList[0] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CustomUnit_Instance_1_Image"),
                false
            );
            // This image is the only entry in this help area that refers to CustomUnitText. The
            // text blocks below cover only LE_CstLinType_1 and LE_CustomUnit_1, although the main
            // menu also lists LE_CustomUnitText_1.
            retList[1] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CustomUnitText_Instance_1_Image"),
                false
            );
            // Slots 2–9 hold one image per CstLinType option name, ordered alphabetically:
            // AngledBottom, ConicalBottom, CustomTable, HorizontalCylinder, Linear, None,
            // PyramidBottom, Sphere.
            retList[2] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_AngledBottom_Image"),
                false
            );
            retList[3] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_ConicalBottom_Image"),
                false
            );
            retList[4] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_CustomTable_Image"),
                false
            );
            retList[5] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_HorizontalCylinder_Image"),
                false
            );
            retList[6] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_Linear_Image"),
                false
            );
            retList[7] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_None_Image"),
                false
            );
            retList[8] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_PyramidBottom_Image"),
                false
            );
            retList[9] = new ImageMenuListItem(
                0,
                (MenuListItemAttribute)64,
                new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_113812299_1201494359_1_CstLinType_Instance_1_Sphere_Image"),
                false
            );
            // The introduction uses the three-argument StringMenuListItem constructor with no flag
            // and no parameter list, so unlike entries 12–17 it is not tied to any parameter. The
            // fourth LocalizedString argument carries the English wording, including an embedded
            // "\n" line break.
            retList[10] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "32275065-7bf9-4ff7-f519-cce5fd09f517", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            );
            // A spacer whose text is a single space separates the introduction from the first
            // parameter block. It uses the same unbound constructor as the introduction.
            retList[11] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            );
            // Each parameter block has three entries: a heading, a description and a separator.
            // The heading uses the Font flag pattern (true, false, true), while all body text here
            // uses (false, false, false). The trailing true and the one-element array bind the
            // entry to "Parameters.LE_CstLinType_1". That name must stay in step with
            // "LE_CstLinType_1" in the main menu below.
            retList[12] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "94_LinearizationType", "7a7a8591-7a82-4e4b-6654-fe1224f5151e", "Linearization type (94)", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.LE_CstLinType_1" }
            );
            // The description is looked up under a "_TT" key. Every other description in this file
            // uses an "_OH" key.
            retList[13] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CstLinType_TT", "74807654-b295-7d66-486a-83608d65588c", "Select type of linearization.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.LE_CstLinType_1" }
            );
            // Separator keys are built by appending "WizardEmptyLine" to the heading's English
            // text, and the fifth argument appends "Test ". The GUID argument is empty. The text
            // is a line break followed by three spaced asterisks. Renaming a heading's text does
            // not update these keys by itself.
            retList[14] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.LE_CstLinType_1" }
            );
            // The second block repeats the heading, description and separator layout for
            // LE_CustomUnit_1. All three entries are bound to "Parameters.LE_CustomUnit_1".
            retList[15] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "658b5d91-7979-5441-5f72-65819c457729", "Unit after linearization (21)", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.LE_CustomUnit_1" }
            );
            // The English text has blank lines made with "\n\n" and escaped quotes around Free
            // text. Keep the escapes if the wording is edited.
            retList[16] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CustomUnit_OH", "6d8f7654-b494-a56c-476d-7781a2645475", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.LE_CustomUnit_1" }
            );
            // The list ends with this block's separator, so the help area closes on a separator
            // rather than on text.
            retList[17] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.LE_CustomUnit_1" }
            );
            // A new array with new entries is returned on every call, so callers may change it
            // without affecting later calls.
            return retList;
        }
        #line default
    }

    /// <summary>
    /// Provides the list of Menu items of the Menu MeasurementAdjustments Lin All.
    /// </summary>
    internal class Online_MeasurementAdjustmentsLinAll_113812299_1201494359_1_MenuItemsList :
        IEDDMenuItemsListProvider {
        /// <summary>
        /// Return the list of Menu items of the Menu MeasurementAdjustments Lin All.
        /// </summary>
        #line hidden
        public MenuListItem[] GetList() {
            // Parameter entries name parameters without the "Parameters." prefix that the
            // help-area bindings use. The final entry links to the help area by the identifier of
            // the provider above, which is that class's name without "_MenuItemsList". Changing
            // either name breaks the link.
            MenuListItem[] menuListItems = new MenuListItem[] {
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_HelpArea_113812299_1201494359_1"),
            };
            // Returns a freshly allocated array, as the help-area provider does.
            return menuListItems;
        }
        #line default
    }

    /// <summary>
    /// Provides help texts for Menu Section Online: Help Area 1
    /// </summary>	
    internal class Online_PSSILProofChecksumComparison1_HelpArea_131077775_757037846_1_MenuItemsList :
        IEDDMenuItemsListProvider {

        /// <summary>
        /// Provides list for Menu Section Online: Help Area 1
        /// </summary>	
        #line hidden
        public MenuListItem[] GetList() {

            // 15 slots hold five parameters times three entries (heading, description, separator).
            // This help area has no images, introduction or spacer, so every entry is bound to a
            // parameter.
            MenuListItem[] retList = new MenuListItem[15];
            // The first block is for SIL_CRCOperatorCurrent_1, matching the first parameter of the
            // comparison menu below. The heading again uses the (true, false, true) Font pattern.
            retList[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "6f877791-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorCurrent_1" }
            );
            // The description key "CRCOperatorCurrent_OH" is named after the parameter, while the
            // heading key "CRCDeviceConfiguration" is named after the label text. The two keys are
            // not derived from each other.
            retList[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "ddfceac8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorCurrent_1" }
            );
            // The separator key is the heading text "CRC device configuration" with
            // "WizardEmptyLine" appended, following the same rule as the linearization separators.
            retList[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorCurrent_1" }
            );
            // The second block is bound to SIL_CRCOperatorStored_1. Its heading, description and
            // separator each repeat the binding array.
            retList[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "d4fd7a8b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorStored_1" }
            );
            retList[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eaebfdd3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65 535 means that the device has not yet been safety locked.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorStored_1" }
            );
            // The separator key includes the full heading text "Stored CRC device configuration",
            // spaces included.
            retList[5] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorStored_1" }
            );
            // The third block is bound to SIL_CRCOperatorStoredTimeStamp_1. The heading text ends
            // with a period, which carries into the separator key below.
            retList[6] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e2eeecf4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
            );
            retList[7] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "556d4e0c-5a3d-6038-f630-05427422393e", "Gives the timestamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
            );
            // The key contains "config.WizardEmptyLine" because the heading's trailing period is
            // kept when "WizardEmptyLine" is appended.
            retList[8] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
            );
            // The fourth block is bound to SPV_OperationHours_1. Its description key
            // "OperatingTimeNew_OH" does not share the heading key "OperatingTime" as a prefix.
            retList[9] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "OperatingTime", "69867628-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SPV_OperationHours_1" }
            );
            retList[10] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c6ccf3eb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SPV_OperationHours_1" }
            );
            // The separator key follows the heading text "Operating time", not the resource key of
            // the heading.
            retList[11] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.SPV_OperationHours_1" }
            );
            // The fifth and last block is bound to HO_ConfigChangedCounter_1, the last parameter
            // of the comparison menu.
            retList[12] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ConfigurationCounter", "69887f6b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.HO_ConfigChangedCounter_1" }
            );
            // This is the longest English text in the file. It uses "\n- " bullet lines and "\n\n"
            // blank lines inside a single string.
            retList[13] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "3e523451-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65 535, it restarts at 0.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.HO_ConfigChangedCounter_1" }
            );
            // As in the linearization help area, the list ends on a separator entry.
            retList[14] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new String[] { "Parameters.HO_ConfigChangedCounter_1" }
            );
            // A new array is built and returned on each call; nothing is cached between calls.
            return retList;
        }
        #line default
    }

    /// <summary>
    /// Provides the list of Menu items of the Menu Device SIL ProofChecksum Comparison.
    /// </summary>
    internal class Online_PSSILProofChecksumComparison1_131077775_757037846_1_MenuItemsList :
        IEDDMenuItemsListProvider {
        /// <summary>
        /// Return the list of Menu items of the Menu Device SIL ProofChecksum Comparison.
        /// </summary>
        #line hidden
        public MenuListItem[] GetList() {
            // The five parameters appear in the same order as the five help blocks above. Adding,
            // removing or reordering a parameter here needs a matching three-entry block and a
            // resized array in the help-area provider.
            MenuListItem[] menuListItems = new MenuListItem[] {
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                new MenuMenuListItem("Online_PSSILProofChecksumComparison1_HelpArea_131077775_757037846_1"),
            };
            // Returns the array built above; the help-area entry is always last.
            return menuListItems;
        }
        #line default
    }
}
