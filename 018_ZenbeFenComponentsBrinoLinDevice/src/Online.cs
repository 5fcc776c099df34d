/*
 * Supplies the contents of online device menus. Each class implements IEDDMenuItemsListProvider
 * and returns, from GetList, an array of MenuListItem entries for one menu. Most providers come in
 * pairs. A parameter menu lists parameters by name and ends with a MenuMenuListItem that names its
 * help area. The matching help-area provider returns text entries, with a title, a description and
 * a separator for each covered parameter, each tied to its parameter by a path prefixed with
 * "Parameters.". No state is shared and every call builds new objects, so calls may come in any
 * order.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /****************************************************************************************************
    *   Note 1: Helpproviders                                                                           *
    *   Helpproviders are additionally tool submenus containing helpareas. In helpareas there           *
    *   can be set any parametger available for the device for displaying them additionaly              *
    *   with a description. The main advantage is, that the user gain the additional information        *
    *   on parameters from one and the same screen, having all the information desired in               *
    *   one place.                                                                                      *
    *                                                                                                   *
    *   Note 2: Wizard Helptexts                                                                        *
    *   Add text to parameter description in wizard, regardless whether the parameter is                *
    *   shown in helparea in tool method                                                                *
    ****************************************************************************************************/

    internal class Online_SensorAdditionalSettingsDistance_HelpArea_1230052689_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help area for the distance settings menu: one image entry followed by six
        /// blocks of three StringMenuListItem entries, one block per covered parameter. Each call
        /// allocates a new array and new items, so a caller may keep or alter the result without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 19 is 1 image + 6 blocks × 3 entries, filled at indexes 0 through 18. Adding a
            // block means raising this size by 3 and writing to the next free indexes. Writing
            // past the end throws IndexOutOfRangeException, and a size larger than the indexes
            // written leaves null slots in the returned array.
            MenuListItem[] z = new MenuListItem[19];
            // The image entry comes first, ahead of all text blocks. It refers to a data object by
            // its name string rather than holding image data itself, and the name joins the
            // distance menu identifiers with HighBlockDistance. Its attribute argument is a number
            // cast to MenuListItemAttribute.
            z[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64,
                new DataObjectReferenceValue("SensorAdditionalSettingsDistance_1230052689_823754958_1_HighBlockDistance_Instance_1_Image"), false);

            //Help: Upper blank out
            z[1] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "106_UpperBlankOut",
                        "5c486872-9d6f-8c4b-1375-37cdfa240d32",
                        "Upper blank out (106)",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.SMR_HighBlockDistance_1"
                        });

            // Description entry for the same parameter as the title above it. It reuses the path
            // "Parameters.SMR_HighBlockDistance_1", so the title, this entry and the separator
            // after it belong to one parameter. Its Font passes false for all three flags, where
            // the title passes true, false, true; the other Font arguments are the same.
            z[2] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "HighBlockDistancePlatform_OH",
                        "021c2970-7f2a-66df-252a-e4c1e0f0cce3",
                        "This parameter describes a line segment between reference point and close to maximum level (100%). The value is calculated by the device to blanket potentially disturbing signals coming from this space. The value can be adapted manually.",
                        "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                                {
                                    "Parameters.SMR_HighBlockDistance_1"
                                });

            // Separator line
            z[3] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "Upper blank out (106)WizardEmptyLine",
                            "",
                            "\n*    *    *",
                            "Upper blank out (106)Test "),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                            {
                                "Parameters.SMR_HighBlockDistance_1"
                            });

            // Help: Output mode
            z[4] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "OutputMode",
                        "39525a95-310e-1edf-c300-e01339352d36",
                        "Output mode",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                    {
                        "Parameters.LE_OutputMode_1"
                    });

            // Description text for the output mode block. Line breaks come from "\n" escapes
            // inside the string, so two in a row give an empty line between the two choices it
            // lists. The text sits in the source next to the resource key "OutputMode_OH" and the
            // set name "DeviceModelResources".
            z[5] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "OutputMode_OH",
                            "c6b99ff1-9975-8318-6d81-727288879b96",
                            "Select output mode between:\n\nUllage = \nThe remaining space in the tank or silo is indicated.\n\nor\n\nLevel linearized =\nThe level is indicated (more precisely: the linearized value if a linearization has been activated).",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                            {
                                "Parameters.LE_OutputMode_1"
                            });

            // Separator line
            z[6] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Output modeWizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Output modeTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                                {
                                    "Parameters.LE_OutputMode_1"
                                });


            // The level limit mode block starts at index 7. Blocks begin at 1, 4, 7, 10, 13 and
            // 16, so a block's title index is 1 + 3 × its position counting from zero, for example
            // 1 + 3 × 2 = 7. Its entries are tied to "Parameters.LE_LimiterMode_1", which the
            // distance parameter menu lists as "LE_LimiterMode_1" without the prefix.
            z[7] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "88_LevelLimitMode",
                        "514f4299-9e77-922d-3364-2fd524111d38",
                        "Level limit mode (88)",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.LE_LimiterMode_1"
                        });

            // Description for the limiter mode. It uses the same Font, trailing true flag and
            // parameter array pattern as every other description entry, so only the resource key,
            // identifier and text change between blocks. Nothing is shared between entries, so a
            // formatting change for all descriptions means editing each Font construction
            // separately.
            z[8] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "LevelLimitMode_OH",
                            "c9bfc2f6-09d9-e877-8c72-78627d7a8e98",
                            "Determines whether the output value is limited by an upper or lower limit (or by both).",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                            {
                                "Parameters.LE_LimiterMode_1"
                            });

            // Separator line
            z[9] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Level limit mode (88)WizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Level limit mode (88)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                                {
                                    "Parameters.LE_LimiterMode_1"
                                });

            // High limit block, indexes 10 to 12, tied to "Parameters.LE_LimitHi_1". Title keys in
            // this file repeat the number shown in the title text, such as "86_HighLimit" for
            // "High limit (86)". The separator keys are the full title text followed by
            // "WizardEmptyLine".
            z[10] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "86_HighLimit",
                        "542f5f9d-9a82-1edf-c300-c9d3240d2129",
                        "High limit (86)",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.LE_LimitHi_1"
                          });

            // Description for the upper limit. It shares the parameter path with the title at
            // index 10 and the separator at index 12, so all three entries of the block point at
            // the same parameter.
            z[11] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "HighLimit_OH",
                            "602e6c99-7d79-8b31-4476-6f66858d7473",
                            "Defines the upper limit of the output value.",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                            {
                                "Parameters.LE_LimitHi_1"
                            });

            // Separator line
            z[12] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "High limit (86)WizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "High limit (86)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                                {
                                    "Parameters.LE_LimitHi_1"
                                });

            // Low limit block, indexes 13 to 15, tied to "Parameters.LE_LimitLo_1". With High
            // limit just before it, the two limit blocks follow the same order as LE_LimitHi_1 and
            // LE_LimitLo_1 in the distance parameter menu.
            z[13] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "87_LowLimit",
                        "384c6399-a50e-1edf-c300-c9d424112739",
                        "Low limit (87)",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.LE_LimitLo_1"
                        });

                // Description for the lower limit. The deeper indentation of this entry and its
                // separator has no effect: it is still a plain assignment into the array at index
                // 14, run in sequence like the others.
                z[14] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "LowLimit_OH",
                            "60327299-817f-9b15-617a-6b71707d6d2b",
                            "Defines the lower limit of the output value.",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                            { 
                                "Parameters.LE_LimitLo_1"
                            });

                // Separator line
                z[15] = new StringMenuListItem(0,
                                new LocalizedString(
                                    "DeviceModelResources",
                                    "Low limit (87)WizardEmptyLine",
                                    "",
                                    "\n*    *    *",
                                    "Low limit (87)Test "),
                                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                true, new string[]
                                {
                                    "Parameters.LE_LimitLo_1"
                                });

            // Level correction block, the last of the six, filling indexes 16 to 18, which are the
            // final slots of the 19-element array. A new block after it would start at index 19
            // and needs the array size raised first.
            z[16] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "20_LevelCorrection",
                        "514f399f-a380-8343-3869-333c24111d38",
                        "Level correction (20)",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.LE_LevCorrOffs_1"
                        });

            // Description for the level correction offset. The text says the measured level is
            // shifted by this value in either direction; this class only supplies the text and
            // applies no correction itself.
            z[17] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "LevCorrOffs_OH",
                            "c1bee8e8-eabe-9728-4472-7840809ca054",
                            "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                            {
                                "Parameters.LE_LevCorrOffs_1"
                            });

            // Separator line
            z[18] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Level correction (20)WizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Level correction (20)Test "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                                {
                                    "Parameters.LE_LevCorrOffs_1"
                                });

            // Returns the filled array in index order: index 0 is the image and indexes 1 to 18
            // are the six blocks in the order written above.
            return z;
        }
    }

    /// <summary>
    /// Parameter menu for the distance settings, made of nine parameters followed by one submenu
    /// entry. Six of the nine have a help block in the help area above.
    /// SMR_BlockDistanceMeasMode_1, LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1 have none there.
    /// </summary>
    internal class Online_SensorAdditionalSettingsDistance_1230052689_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call from an inline initializer. Its length follows the
        /// number of entries written, so it needs none of the index bookkeeping the help-area
        /// providers do.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters are named here without the "Parameters." prefix that the help texts use
            // in their path arrays. The last entry names the help area by the help-area class name
            // without its "_MenuItemsList" suffix, so keep the two in step when renaming either.
            return new MenuListItem[] 
            { 
 new ParameterMenuListItem("SMR_HighBlockDistance_1"),

 new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),

 new ParameterMenuListItem("LE_OutputMode_1"),

 new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),

 new ParameterMenuListItem("LE_PrimVmaxFill_1"),

 new ParameterMenuListItem("LE_LimiterMode_1"),

 new ParameterMenuListItem("LE_LimitHi_1"),

 new ParameterMenuListItem("LE_LimitLo_1"),

 new ParameterMenuListItem("LE_LevCorrOffs_1"),

 new MenuMenuListItem("Online_SensorAdditionalSettingsDistance_HelpArea_1230052689_823754958_1")
            };
        }
    }

    /// <summary>
    /// Help area for the device management menu: four blocks of three text entries, for the device
    /// tag, locking status, static revision and reset. Unlike the distance help area it has no
    /// image entry, so its first block starts at index 0.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_1235207243_1051284238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed 12-slot array and returns it; as in the other providers, each call builds
        /// new objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 12 is 4 blocks × 3 entries. Block titles sit at indexes 0, 3, 6 and 9, that is 3 ×
            // the block's position counting from zero, with no offset for an image slot.
            MenuListItem[] z = new MenuListItem[12];


            //Help: Device tag
            z[0] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DeviceTag",
                        "40445d30-310e-1edf-c300-d5033b2e1b27",
                        "Device tag",
                        "Wizard help text"),
                     new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                     true,
                     new string[]
                        {
                            "Parameters.PHYS_TagDesc_1", 
                        });

            // Some path arrays in this help area end with a trailing comma after their single
            // element. C# allows this in array initializers, so each array still holds exactly one
            // path.
            z[1] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "DeviceTagHART_OH",
                            "a5b8b5e1-7975-9a32-5b72-565e806e6058",
                            "Enter a unique name for the measuring point to identify the device quickly within the plant.",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                        {
                            "Parameters.PHYS_TagDesc_1", 
                        });

            // Separator line
            z[2] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Device tagWizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Device tagTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                            {
                                "Parameters.PHYS_TagDesc_1", 
                            });

            // Locking Status
            z[3] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LockingStatus",
                        "53366a91-a583-91df-c300-dd0d28302130",
                        "Locking status",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.STD_LockingState_1",
                        });
            
            // Locking status description. Quotes inside the text are written as \" escapes and
            // paragraphs are separated by "\n\n", so one literal holds the explanation of all
            // three locking types.
            z[4] = new StringMenuListItem(0, 
                        new LocalizedString(
                            "DeviceModelResources",
                            "LockingStateWHG_OH",
                            "a8c8cb02-0fc8-e075-b6a8-b9607c9d8994",
                            "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                        {
                            "Parameters.STD_LockingState_1"
                        });

            // Separator line
            z[5] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Locking statusWizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Locking statusTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                            {
                                "Parameters.STD_LockingState_1"
                            });

            //Help: Static revision
            z[6] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "StaticRevision",
                        "3e486c99-a477-8d4e-c300-e41226392125",
                        "Static revision",
                        "Wizard help text"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.PHYS_StRev_1",
                        });

            // Description for the static revision. Its resource key ends in "_TT", while most
            // other descriptions here end in "_OH". Keys are used exactly as given and are not
            // built from a shared pattern.
            z[7] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "StaticRevision_TT",
                            "c199aaae-9684-8d2c-4a72-78668ba27995",
                            "Shows the number of changes made to static parameters (e.g. configuration parameters)",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                        {
                            "Parameters.PHYS_StRev_1",
                        });

            // Separator line
            z[8] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Static revisionWizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Static revisionTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                            {
                                    "Parameters.PHYS_StRev_1",
                            });

            //Help: Reset device
            z[9] = new StringMenuListItem(0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ResetDevice",
                        "51595f93-960e-1edf-c300-e303382a2c06",
                        "Reset device",
                        "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[]
                        {
                            "Parameters.STD_ResetLevel_1",
                        });

            // Description for the reset parameter, also with a "_TT" key. It shares the path
            // "Parameters.STD_ResetLevel_1" with the title at index 9 and the separator at index
            // 11.
            z[10] = new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources",
                            "DeviceReset_TT",
                            "c5a6c705-ee7c-830d-5d83-6b607c7c909a",
                            "Reset the device configuration - either entirely or in part - to a defined state",
                            "Wizard help text"),
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]
                        {
                            "Parameters.STD_ResetLevel_1",
                        });

            // Separator line
            z[11] = new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Reset deviceWizardEmptyLine",
                                "",
                                "\n*    *    *",
                                "Reset deviceTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                            true,
                            new string[]
                                {
                                    "Parameters.STD_ResetLevel_1",
                                });

            // Returns all 12 entries. Every index from 0 to 11 is assigned above, so the array has
            // no null slots.
            return z;
        }
    }

    /// <summary>
    /// Parameter menu for device management: the four parameters covered by the help area, in the
    /// same order as its blocks, followed by the submenu entry naming that help area.
    /// </summary>
    internal class Online_DeviceManagement20_1235207243_1051284238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array on each call. As in the distance menu, the help-area name string
        /// is the help-area class name without "_MenuItemsList".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every parameter listed here has a matching block in the device management help area.
            // A parameter added here without a block there has no help text in that area.
            return new MenuListItem[] 
            { 
 new ParameterMenuListItem("PHYS_TagDesc_1"),

 new ParameterMenuListItem("STD_LockingState_1"),

 new ParameterMenuListItem("PHYS_StRev_1"),

 new ParameterMenuListItem("STD_ResetLevel_1"),

 new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1235207243_1051284238_1")
            };
        }
    }

    /// <summary>
    /// Menu provider with no parameters of its own; its only entry is a submenu reference.
    /// </summary>
    internal  class Online_UserManagement20_1238054211_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, built fresh on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced menu name does not follow this class's name: its numbers appear in a
            // different order and one of them differs. It cannot be derived from the class name
            // and must be kept as written.
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "Online_UserManagement20_1371664694_1238054211_1")
            };
        }
    }
}
