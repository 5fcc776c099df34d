/*
 * Supplies the item lists for offline wizard pages and their help panels in a device model. Each
 * class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array of
 * menu list items on every call, with no shared state. A page provider lists ParameterMenuListItem
 * entries by bare parameter name, then a MenuMenuListItem naming its companion HelpArea menu. The
 * HelpArea provider holds images and localized text items, each tied to a "Parameters."-prefixed
 * reference. Because these links are plain strings, renaming any class, menu or parameter means
 * updating every string that refers to it.
 */
#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    
    /// <summary>
    /// Help panel for the SPD information page. It returns one image followed by a three-item text
    /// block. Every text item is bound to the same welcome-checkbox parameter that the page
    /// provider in this file lists.
    /// </summary>
    class Offline_SPDInformation_HelpArea_1571440355_920398042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds four items into a fixed-size array. Callers receive them in index order: the
        /// image at index 0, then the heading, the explanation and the separator.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of index assignments below. An extra
            // assignment without a larger size throws IndexOutOfRangeException at run time. A size
            // larger than the number of assignments leaves null entries at the end of the returned
            // array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The image is referenced by the data object name
            // "SPDInformation_1571440355_920398042_1_Image", which must match the registered image
            // exactly. The attribute value 64 is cast straight to MenuListItemAttribute and passed
            // along unchanged, and the final argument is false.
            __listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDInformation_1571440355_920398042_1_Image"), false);
            // Heading of the text block. It uses the Font flags (true, false, true), while the two
            // items after it use all-false flags. The string array ties the item to
            // "Parameters.SPV_SPDWelcomeCheckbox_1", the same parameter the page lists without the
            // prefix.
            __listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "866a6177-ad83-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDWelcomeCheckbox_1"});
            // Explanation item for the same parameter. Its LocalizedString has its own key,
            // "SPDConfiguration_OH", which is separate from the heading's key even though both
            // refer to the same checkbox. The literal text uses an embedded "\n" to split it onto
            // two lines.
            __listItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfc5b41a-2dfd-d3c2-daa7-acc390569d99", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDWelcomeCheckbox_1"});
            // Separator item that closes the block. Its key is built by joining the heading text
            // to "WizardEmptyLine", and the string in the third argument position is empty, unlike
            // the two items before it. The same pattern repeats after every heading in this file.
            __listItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDWelcomeCheckbox_1"});
            // Returns the newly built array. No caching is done, so each call allocates new item
            // objects.
            return __listItems;
        }
    }
    
    /// <summary>
    /// Page provider for the SPD information step. It shows the single welcome-checkbox parameter
    /// and then embeds the help menu built by
    /// Offline_SPDInformation_HelpArea_1571440355_920398042_1_MenuItemsList.
    /// </summary>
    class Offline_SPDInformation_1571440355_920398042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter name here has no "Parameters." prefix, while the help items refer to
            // the same name with that prefix. The MenuMenuListItem string must equal the help-area
            // menu's name, which is this class's companion name without the "_MenuItemsList"
            // suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDInformation_HelpArea_1571440355_920398042_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the end-of-commissioning step. It holds one image and no text items, so
    /// nothing in it is bound to a parameter.
    /// </summary>
    class Offline_EndOfCommisioning_HelpArea_1603625505_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same image constructor shape as the SPD help image, with attribute value 64 and
            // false. It points to "EndOfCommisioning_1603625505_113826028_1_Image", and that
            // spelling must match the registered image name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_1603625505_113826028_1_Image"), false)};
        }
    }
    
    /// <summary>
    /// Closing page of the wizard. Unlike the other pages in this file, it lists no parameters:
    /// only a text line and then its help-area menu.
    /// </summary>
    class Offline_EndOfCommisioning_1603625505_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two slots: the finish text at index 0 and the help-menu reference at index 1. The
            // size must change if items are added or removed.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Uses the shorter StringMenuListItem overload with no bool and no parameter array, so
            // this text is tied to no parameter. Its Font uses flags (true, false, false) and
            // Color.FromArgb(0, 89, 122), an opaque colour with red 0, green 89 and blue 122,
            // instead of the black used elsewhere.
            __listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e280331-3bc0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100D, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            // Embeds the end-of-commissioning help panel defined above. The string must match that
            // menu's name exactly.
            __listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1603625505_113826028_1");
            return __listItems;
        }
    }
    
    /// <summary>
    /// Help panel for the output settings page. It has two images and then one text block per range
    /// parameter, so the text entries follow the order in which the page lists its parameters.
    /// </summary>
    class Offline_OutputSettingsLevelSwitchLD_HelpArea_1635978790_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots: two images (indexes 0 and 1), three items for the lower range value (2
            // to 4) and three for the upper range value (5 to 7).
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Image for the lower range value output, with the same attribute value 64 and false
            // flag as the other images in this file.
            __listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsLevelSwitchLD_1635978790_113826028_1_LowerRangeValueOutput_Instance_1_Image"), false);
            // Image for the upper range value output. It is placed directly after the lower one,
            // before any text item.
            __listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsLevelSwitchLD_1635978790_113826028_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // Heading of the lower-range block, with the heading Font flags (true, false, true).
            // It is bound to "Parameters.STDCO_LowerRangeValueOutput_1", and the two items that
            // follow are bound to the same reference.
            __listItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7978526c-b66a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Explanation for the lower range. Its key, "LowerUpperRangeValue_OH", and its literal
            // text also appear at index 6, but the third argument differs between the two entries.
            __listItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4441ea64-3dfb-beaa-e7eb-e40b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Separator for the lower-range block. Its key is the heading text with
            // "WizardEmptyLine" appended, following the same pattern as the other separators.
            __listItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Heading of the upper-range block. It starts the second block, bound to
            // "Parameters.STDCO_UpperRangeValueOutput_1" in the same way as the lower block.
            __listItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7978526c-b669-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            __listItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4441ea64-3dfb-beb3-e8e4-e40b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Separator that ends the upper-range block and the array. Index 7 is the last valid
            // slot for a length of 8.
            __listItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            return __listItems;
        }
    }
    
    /// <summary>
    /// Page provider for the output settings step. It lists the lower and upper range value
    /// parameters in that order, then embeds the matching help panel.
    /// </summary>
    class Offline_OutputSettingsLevelSwitchLD_1635978790_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter names here have no prefix, and the help items refer to them as
            // "Parameters." plus the same name. The menu reference is the last element, so the
            // help content comes after both parameters in the returned array.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSettingsLevelSwitchLD_HelpArea_1635978790_113826028_1")};
        }
    }
    
    /// <summary>
    /// Provider whose whole content is one reference to another menu. Nothing else is built here.
    /// </summary>
    class Offline_CurrentOutput20_1651538897_1434826937_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns only a MenuMenuListItem for
            // "Offline_CurrrentOutputPage20_1965461102_1651538897_1". That name is matched as a
            // plain string, so the menu it names must be registered under that exact spelling.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrrentOutputPage20_1965461102_1651538897_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the measuring units page. It has a single text block for the temperature unit
    /// parameter and no images.
    /// </summary>
    class Offline_MeasuringUnits_HelpArea_1661842803_966365490_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, one text block: heading, explanation and separator, in that order.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading bound to "Parameters.SU_Temperature_1", matching the "SU_Temperature_1"
            // entry in the page provider below, with the prefix added.
            __listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "6781657f-4a15-0304-13fa-15200918271f", "Temperature unit", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            __listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "eff2a3e2-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            __listItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            return __listItems;
        }
    }
    
    /// <summary>
    /// Page provider for the measuring units step. It shows the temperature unit parameter and then
    /// the help panel defined above.
    /// </summary>
    class Offline_MeasuringUnits_1661842803_966365490_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two elements, the parameter first and then the help menu. The help-menu string must
            // equal the companion help-area menu name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1661842803_966365490_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the HART configuration page. It holds five text blocks of three items each,
    /// one block per parameter, in the same order as the page provider lists them.
    /// </summary>
    class Offline_HartConfiguration20Page_HelpArea_1663157541_58914797_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fifteen slots, from five parameters times three items. Block n (starting at 0) uses
            // indexes 3n to 3n+2. For example, the preamble block starts at 3 × 3 = 9 and ends at
            // 11.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // First block, for the polling address. Its heading key is "HARTAddress" and it is
            // bound to "Parameters.HO_PollingAddress_1", the first parameter on the page.
            __listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1213fb0b-4a09-dee8-f6d6-07230708282d", "HART address", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            __listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "ebea99fa-ca90-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            __listItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            __listItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "7913fb0b-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The explanation's literal text contains three consecutive "\n" sequences, so it
            // breaks into several lines, with empty lines before the length and character notes.
            __listItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5c19e43f-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            __listItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            __listItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "1213fb0b-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            __listItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "798f4ea2-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            __listItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});
            // Fourth block, for the preamble count. Its explanation at index 10 uses a key ending
            // in "_TT" instead of the "_OH" suffix used by most other explanations in this file.
            __listItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NumberOfPreambles", "73805e77-af82-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_MinNrPreambleResp_1"});
            __listItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "e6dcbe07-16fb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_MinNrPreambleResp_1"});
            __listItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_MinNrPreambleResp_1"});
            // Fifth and last block, at indexes 12 to 14, for the loop current mode. It is bound to
            // "Parameters.STDCO_LoopCurrentMode_1", which carries the STDCO prefix rather than the
            // HO prefix of the first four blocks.
            __listItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "5f826070-4a0d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LoopCurrentMode_1"});
            // Longest explanation in the file. Its literal text has one "\n" before the last
            // sentence. It is bound to the same loop current mode reference as the heading above
            // it.
            __listItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "f4f2a023-0906-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LoopCurrentMode_1"});
            __listItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STDCO_LoopCurrentMode_1"});
            return __listItems;
        }
    }
    
    /// <summary>
    /// Page provider for the HART configuration step. It lists five parameters and then embeds the
    /// HART help panel.
    /// </summary>
    class Offline_HartConfiguration20Page_1663157541_58914797_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of the parameters here matches the order of the five text blocks in the
            // help panel: polling address, short tag, long tag, preambles and loop current mode.
            // Reordering one list without the other would put the help text out of step with the
            // parameters.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_1663157541_58914797_1")};
        }
    }
}
