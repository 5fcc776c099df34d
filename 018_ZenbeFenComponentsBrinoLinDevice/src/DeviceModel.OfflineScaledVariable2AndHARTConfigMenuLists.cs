/*
 * Builds the fixed menu contents for several offline device-configuration pages. Each class
 * implements IEDDMenuItemsListProvider, and its GetList fills a fixed-size array with menu items
 * and returns it. Page classes list parameter entries by bare name, method entries, and links to
 * other menus. Three of the pages end with a MenuMenuListItem whose string equals the name of a
 * help-area class in this file without its _MenuItemsList suffix, which is how each page and its
 * help panel are paired here. Help-area classes build localized text entries in blocks of three
 * per parameter: a title, a description and a star separator line, all tagged with the same
 * Parameters.-prefixed reference. No class keeps state: every call builds a new array and new
 * items, and the constructors do nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using SD = System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

        /// <summary>
        /// Help panel for the scaled-variable-2 output page; the page class below links to it by
        /// this class name without the _MenuItemsList suffix. Its list opens with four image
        /// entries and then holds five text blocks of three entries each, so 4 + 5 × 3 = 19, which
        /// matches the array size in GetList.
        /// </summary>
        internal class Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds the array and every item from scratch on each call, so two calls never share
            /// objects, and a caller that changes one returned list leaves later results untouched.
            /// </summary>
            public MenuListItem[] GetList(){
                // The literal 19 must equal the number of assignments below. If an entry is added
                // without raising it, the new assignment throws IndexOutOfRangeException at
                // runtime. If it is raised without filling the new slot, that slot stays null at
                // the end of the returned list.
                MenuListItem[] _menuItemlist = new MenuListItem[19];

                // Indexes 0 to 3 are image entries. Each names a data object by string and passes
                // the same 0, ShowSeparatorAtBottom and false arguments. Their order (current
                // range, failure behavior, lower range, upper range) differs from the order of the
                // text blocks that follow.
                _menuItemlist[0]=new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowSeparatorAtBottom,
                    new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image"),
                    false);

                _menuItemlist[1]=new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowSeparatorAtBottom,
                    new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image"),
                    false);

                _menuItemlist[2]=new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowSeparatorAtBottom,
                    new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image"),
                    false);

                _menuItemlist[3]=new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowSeparatorAtBottom,
                    new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image"),
                    false);

                // First text block, for the lower range value. Each block is a title, a
                // description and a separator, and all three pass the same Parameters. reference
                // string. Title entries pass true, false, true as the first three Font arguments,
                // while description and separator entries pass false for all three, so that flag
                // pattern is the only visible difference between a title and its text.
                _menuItemlist[4]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798a997b4d16", @"Lower range value output (44)", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});

                // The description uses the key LowerUpperRangeValue_OH. Entry 8 uses the same key
                // and default text with a different third argument. The two calls are separate
                // literals, so a change to the default text must be made in both places to keep
                // them alike.
                _menuItemlist[5]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe40b9fbe09", @"Depending of which variable has been selected as PV, define the related lower and upper range values.
Assignment PV value to 4 mA and 20 mA.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});

                // Separator entry. Its text is a line break followed by a row of stars. Its
                // resource key is the parameter's display text with WizardEmptyLine appended, and
                // its category ends in "Test " rather than "Wizard help text" as the title and
                // description use.
                _menuItemlist[6]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", @"
*    *    *", "Lower range value output (44)Test ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});

                // Upper range value block, the same three-entry shape as the lower range block,
                // with every entry tied to STDCO_UpperRangeValueOutput_1.
                _menuItemlist[7]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a83997b4d16", @"Upper range value output (39)", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});

                // Same key and default text as entry 5 but with its own third argument, and tied
                // to the upper range parameter instead of the lower one.
                _menuItemlist[8]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e40b9fbe09", @"Depending of which variable has been selected as PV, define the related lower and upper range values.
Assignment PV value to 4 mA and 20 mA.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});

                // Separator closing the upper range block; the pattern is the same as entry 6,
                // with only the key prefix, category prefix and parameter reference changed.
                _menuItemlist[9]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", @"
*    *    *", "Upper range value output (39)Test ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});

                // Current range block, tied to STDCO_CurrentRangeOutput_1; index 10 is its title,
                // 11 its description and 12 its separator.
                _menuItemlist[10]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7aa58f-7063-6949-665b-7f6d31f91129", @"Current range output (37)", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});

                // The default text is a verbatim @ string, so its line breaks, its blank line and
                // the quote characters are kept exactly as written. Re-indenting or rewrapping
                // these source lines changes the text shown, including the unbalanced quotes in
                // the fourth line.
                _menuItemlist[11]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fb06ea-f705-0dba-bef0-ccc7e7b27381", @"Define the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value <= “low saturation”, the output current is set to “low saturation”.
If Measured value >= “high saturation”, the output current is set to “”high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});

                // Separator for the current range block, built exactly like the other separators
                // in this list.
                _menuItemlist[12]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", @"
*    *    *", "Current range output (37)Test ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});

                // Failure behavior block, tied to STDCO_FailureBehaviorCurrentOut_1, the same
                // parameter name that the image entry at index 1 refers to in its data object
                // string.
                _menuItemlist[13]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004f897-7d57-7c71-7274-7989734c7c8d", @"Failure behavior current output", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});

                // The multi-line verbatim text lays out its Min and Max lines with spaces for
                // alignment; those spaces are part of the shown text.
                _menuItemlist[14]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb96cccf-c9bc-7ce7-2644-215d76572f32", @"Defines which current the output assumes in the case of an error.
Min:  < 3.6 mA
Max:  >21.5 mA", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});

                // Separator for the failure behavior block.
                _menuItemlist[15]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", @"
*    *    *", "Failure behavior current outputTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});

                // Loop current mode block, tied to Local_LoopCurrentMode_1, the same name the page
                // class below lists at its index 5. The HART page help area further down reuses
                // the LoopCurrentMode and PSLoopCurrentMode_OH keys with identical third arguments
                // but points them at STDCO_LoopCurrentMode_1.
                _menuItemlist[16]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66a68c-7014-0d0d-0613-d81831070823", @"Loop current mode", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.Local_LoopCurrentMode_1"});

                // The same key, third argument and default text as entry 7 of the HART help area;
                // only the parameter reference differs between the two.
                _menuItemlist[17]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fb17cc-23d2-06c0-98c4-a0ca717d65a6", @"If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.
In this mode the output current is fixed.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.Local_LoopCurrentMode_1"});

                // Separator ending the last block; it fills slot 18, the final index of the
                // 19-entry array.
                _menuItemlist[18]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", @"
*    *    *", "Loop current modeTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.Local_LoopCurrentMode_1"});

                // Every slot from 0 to 18 has been assigned above, so the returned array holds no
                // nulls.
                return _menuItemlist;

            }

            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_MenuItemsList(
                ){
                
                // The constructor does nothing; the class has no fields, so every instance returns
                // the same list.
                return;

            
            }
        }
        /// <summary>
        /// Item list of the scaled-variable-2 output page. It holds six parameter entries, named
        /// without the Parameters. prefix that the help texts use: lower range, upper range,
        /// current range, failure behavior, failure current, loop current mode. A link to the
        /// help-area menu comes last.
        /// </summary>
        internal class Offline_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Returns a new seven-entry array on each call; the array order is the order in which
            /// the items are handed back.
            /// </summary>
            public MenuListItem[] GetList(){
                // Six parameters plus one menu link give 7; change this count together with the
                // assignments.
                MenuListItem[] _menuItemlist = new MenuListItem[7];

                // ParameterMenuListItem takes the bare parameter name, so the same parameter
                // appears here as STDCO_LowerRangeValueOutput_1 and in the help area as
                // Parameters.STDCO_LowerRangeValueOutput_1.
                _menuItemlist[0]=new ParameterMenuListItem(
                    "STDCO_LowerRangeValueOutput_1");

                _menuItemlist[1]=new ParameterMenuListItem(
                    "STDCO_UpperRangeValueOutput_1");

                _menuItemlist[2]=new ParameterMenuListItem(
                    "STDCO_CurrentRangeOutput_1");

                _menuItemlist[3]=new ParameterMenuListItem(
                    "STDCO_FailureBehaviorCurrentOut_1");

                // STDCO_FailureCurrent_1 is the only entry in this list that the help area above
                // does not refer to.
                _menuItemlist[4]=new ParameterMenuListItem(
                    "STDCO_FailureCurrent_1");

                _menuItemlist[5]=new ParameterMenuListItem(
                    "Local_LoopCurrentMode_1");

                // The string equals the name of the help-area class at the top of this file
                // without its _MenuItemsList suffix. Renaming either one alone breaks that
                // pairing.
                _menuItemlist[6]=new MenuMenuListItem(
                    "Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1");

                // All seven slots are filled by this point.
                return _menuItemlist;

            }

            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList(
                ){
                
                // Empty constructor; the provider has no state to set up.
                return;

            
            }
            
        }
        /// <summary>
        /// Help panel for the HART configuration page. It holds three text blocks (short tag,
        /// device tag and loop current mode) with no image entries, so 3 × 3 = 9 entries.
        /// </summary>
        internal class Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds the nine text entries in title, description, separator order for each
            /// parameter and returns them.
            /// </summary>
            public MenuListItem[] GetList(){
                // Nine slots for three blocks of three; a fourth block would need 12.
                MenuListItem[] _menuItemlist = new MenuListItem[9];

                // Short tag block; every entry in it passes the reference Parameters.HO_Tag_1.
                _menuItemlist[0]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "6b803728-0b14-09de-e8f6-e80b2e071709", @"HART short tag", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.HO_Tag_1"});

                // The verbatim text holds two blank lines before the length and character rules.
                // They are kept as written, so the layout of these source lines is the layout
                // shown.
                _menuItemlist[1]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5d633d11-3f21-31fc-ea04-fc0213f8171e", @"Defines the short tag for the measuring point.


Maximum length: 8 characters
Allowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.HO_Tag_1"});

                _menuItemlist[2]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", @"
*    *    *", "HART short tagTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.HO_Tag_1"});

                // Device tag block, tied to HO_LongTag_1 even though its title text is "Device
                // tag".
                _menuItemlist[3]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80813f50ab4", @"Device tag", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.HO_LongTag_1"});

                // Single-line description, so unlike the short tag block this text has no embedded
                // line breaks.
                _menuItemlist[4]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455c67586666", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.HO_LongTag_1"});

                _menuItemlist[5]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", @"
*    *    *", "Device tagTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.HO_LongTag_1"});

                // Same keys and texts as the loop current mode block in the first help area, but
                // tied to STDCO_LoopCurrentMode_1, the name that the HART page class lists.
                _menuItemlist[6]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66a68c-7014-0d0d-0613-d81831070823", @"Loop current mode", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_LoopCurrentMode_1"});

                _menuItemlist[7]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fb17cc-23d2-06c0-98c4-a0ca717d65a6", @"If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.
In this mode the output current is fixed.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_LoopCurrentMode_1"});

                // Last separator, filling index 8.
                _menuItemlist[8]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", @"
*    *    *", "Loop current modeTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.STDCO_LoopCurrentMode_1"});

                // Returns the nine entries in block order.
                return _menuItemlist;

            }

            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList(
                ){
                
                // Does nothing; the provider holds no fields.
                return;

            
            }
        }
        /// <summary>
        /// Item list of the HART configuration page: polling address, short tag, long tag, minimum
        /// preamble count and loop current mode as parameter entries, then a link to its help area.
        /// Of these, the help area holds text blocks only for the short tag, long tag and loop
        /// current mode entries.
        /// </summary>
        internal class Offline_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds a new six-entry array on each call.
            /// </summary>
            public MenuListItem[] GetList(){
                // Five parameters plus one menu link give 6.
                MenuListItem[] _menuItemlist = new MenuListItem[6];

                _menuItemlist[0]=new ParameterMenuListItem(
                    "HO_PollingAddress_1");

                _menuItemlist[1]=new ParameterMenuListItem(
                    "HO_Tag_1");

                _menuItemlist[2]=new ParameterMenuListItem(
                    "HO_LongTag_1");

                _menuItemlist[3]=new ParameterMenuListItem(
                    "HO_MinNrPreambleResp_1");

                // The loop current mode here uses the STDCO_ prefix, while the scaled-variable-2
                // page uses Local_LoopCurrentMode_1; each page matches its own help area's
                // reference.
                _menuItemlist[4]=new ParameterMenuListItem(
                    "STDCO_LoopCurrentMode_1");

                // Must keep matching the HART help-area class name without its _MenuItemsList
                // suffix to stay paired with it.
                _menuItemlist[5]=new MenuMenuListItem(
                    "Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1");

                // Returns the page entries in display-list order.
                return _menuItemlist;

            }

            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList(
                ){
                
                // Empty constructor.
                return;

            
            }
        }
        /// <summary>
        /// Guidance menu with no parameters: it only links to three other menus, whose names end in
        /// WizardStartPage_0_1, for commissioning, import/export and compare.
        /// </summary>
        internal class Offline_Guidance20_924509887_0_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Each call returns a new array of three menu links.
            /// </summary>
            public MenuListItem[] GetList(){
                // Three links, so three slots.
                MenuListItem[] _menuItemlist = new MenuListItem[3];

                _menuItemlist[0]=new MenuMenuListItem(
                    "Offline_Commissioning20_WizardStartPage_0_1");

                _menuItemlist[1]=new MenuMenuListItem(
                    "Offline_ImportExport_WizardStartPage_0_1");

                _menuItemlist[2]=new MenuMenuListItem(
                    "Offline_Compare_WizardStartPage_0_1");

                // Every slot is a MenuMenuListItem; the list has no parameter or method entries.
                return _menuItemlist;

            }
        
            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_Guidance20_924509887_0_1_MenuItemsList(
                ){
                
                // Does nothing; the class has no fields.
                return;

            
            }
        }
        /// <summary>
        /// Sensor configuration menu whose whole content is a single link to another menu.
        /// </summary>
        internal class Offline_SensorConfiguration20_939264922_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            public MenuListItem[] GetList(){
                // A one-slot array; the only entry is the link below.
                MenuListItem[] _menuItemlist = new MenuListItem[1];

                // The linked name carries a different number pair from this class's own name, so
                // it does not point back at this class.
                _menuItemlist[0]=new MenuMenuListItem(
                    "Offline_SensorConfiguration20_1638604896_939264922_1");

                // Returns the one-entry list.
                return _menuItemlist;

            }
        
            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_SensorConfiguration20_939264922_1750371752_1_MenuItemsList(
                ){
                
                // Empty constructor.
                return;

            
            }
        }
        /// <summary>
        /// User management menu: one parameter entry for the user level and one method entry.
        /// </summary>
        internal class Offline_UserManagement20_1037977009_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds the two entries fresh on each call and returns them in that order.
            /// </summary>
            public MenuListItem[] GetList(){
                // One parameter and one method give 2.
                MenuListItem[] _menuItemlist = new MenuListItem[2];

                _menuItemlist[0]=new ParameterMenuListItem(
                    "STD_UserLevel_1");

                // The method entry takes the Parameters.-prefixed reference form, like the help
                // texts, whereas ParameterMenuListItem takes the bare name. The numbers 150 and 20
                // are the same pair that the other method entry in this file passes.
                _menuItemlist[1]=new MethodMenuListItem(
                    "Parameters.Local_ForgotPassword_1",
                    150,
                    20);

                // Both slots are filled.
                return _menuItemlist;

            }
        
            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_UserManagement20_1037977009_356265790_1_MenuItemsList(
                ){
                
                // Does nothing; no state.
                return;

            
            }
        }
        /// <summary>
        /// Help panel for the transfer-function output page. It has three text blocks, for the
        /// sensor's lower range limit, upper range limit and minimum span, so 3 × 3 = 9 entries.
        /// </summary>
        internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds the nine help entries on each call and returns them in block order.
            /// </summary>
            public MenuListItem[] GetList(){
                // Nine slots: three parameters with three entries each.
                MenuListItem[] _menuItemlist = new MenuListItem[9];

                // Here the title key and description key share a stem, with _OH marking the
                // description, unlike the first help area, where the range titles end in X and
                // share one description key.
                _menuItemlist[0]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", @"Lower Range Limit", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});

                _menuItemlist[1]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", @"Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});

                // The separator's key is built from the display text "Lower Range Limit", not from
                // the Pressure1LowerRangeLimit stem that the title uses.
                _menuItemlist[2]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", @"
*    *    *", "Lower Range LimitTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});

                // Upper range limit block, tied to SP_Pressure1UpperRangeLimit_1.
                _menuItemlist[3]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", @"Upper Range Limit", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});

                _menuItemlist[4]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", @"Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});

                _menuItemlist[5]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", @"
*    *    *", "Upper Range LimitTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});

                // Minimum span block, tied to SP_Pressure1MinSpan_1, the third parameter that the
                // page class lists.
                _menuItemlist[6]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", @"Minimum span", "Wizard help text", new object[0]),
                    new Font(
                        true,
                        false,
                        true,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1MinSpan_1"});

                _menuItemlist[7]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", @"Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1MinSpan_1"});

                // Last separator, at index 8.
                _menuItemlist[8]=new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", @"
*    *    *", "Minimum spanTest ", new object[0]),
                    new Font(
                        false,
                        false,
                        false,
                        (Double)100,
                        SD.Color.Black,
                        SD.Color.Empty),
                    true,
                    new string[]{"Parameters.SP_Pressure1MinSpan_1"});

                // Returns the nine entries.
                return _menuItemlist;

            }

            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList(
                ){
                
                // Empty constructor.
                return;

            
            }
        }
        /// <summary>
        /// Item list of the transfer-function output page. It combines three parameter entries, a
        /// method entry and a link to its help area, and is the only list in this file that holds
        /// all three kinds.
        /// </summary>
        internal class Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
            
            /// <summary>
            /// Builds a new five-entry array on each call.
            /// </summary>
            public MenuListItem[] GetList(){
                // Three parameters, one method and one menu link give 5.
                MenuListItem[] _menuItemlist = new MenuListItem[5];

                // The three parameters appear in the same order as the three text blocks of the
                // help area above.
                _menuItemlist[0]=new ParameterMenuListItem(
                    "SP_Pressure1LowerRangeLimit_1");

                _menuItemlist[1]=new ParameterMenuListItem(
                    "SP_Pressure1UpperRangeLimit_1");

                _menuItemlist[2]=new ParameterMenuListItem(
                    "SP_Pressure1MinSpan_1");

                // Uses the same 150 and 20 arguments as the forgot-password method entry, and the
                // prefixed reference form that method entries take.
                _menuItemlist[3]=new MethodMenuListItem(
                    "Parameters.Local_GoToLinearization_1",
                    150,
                    20);

                // The string equals the transfer-function help-area class name without its
                // _MenuItemsList suffix.
                _menuItemlist[4]=new MenuMenuListItem(
                    "Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1");

                // All five slots are filled.
                return _menuItemlist;

            }

            
            /// <summary>
            /// For Internal use only.!!
            /// </summary>
            public Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList(
                ){
                
                // The constructor does nothing; the class has no fields.
                return;

            }
            
        }
}
