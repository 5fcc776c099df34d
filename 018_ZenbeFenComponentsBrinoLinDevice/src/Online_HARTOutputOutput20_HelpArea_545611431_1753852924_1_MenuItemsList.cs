/*
 * Supplies wizard help text about assigning measured variables to four dynamic variables, as 26
 * styled text entries returned in a fixed order. Two unbound lead entries come first: an intro
 * line and a single-space spacer. Then, for PV, SV, TV and QV in turn, a selector group and a
 * value group follow, each made of three entries: a heading, an explanation and a separator. Every
 * entry after the spacer is tied to exactly one parameter path, and all three entries of a group
 * share that path. Nothing is computed; the whole list is literal data rebuilt on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Has no fields or state; GetList is its only member, and the internal modifier limits the
    /// class to its own assembly.
    /// </summary>
    internal class Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a fresh array of 26 new StringMenuListItem objects, so callers can
        /// keep or alter what they get without affecting later results. Each variable gets two
        /// groups. For PV, the selector group uses "Parameters.HO_PVSelector_1" and the value group
        /// uses "Parameters.HO_PvValue_1". SV, TV and QV have the same shape and differ only in the
        /// two-letter code and the text keys. Selector paths spell the code in capitals
        /// (PVSelector), while value paths use mixed case (PvValue), so any new entry must copy the
        /// existing spelling exactly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings and body text differ only in the Font's first and third flags. Headings
            // pass true, false, true, while explanations, separators and the two lead entries pass
            // false, false, false. All 26 entries share size 100, a Color.Black foreground,
            // Color.Empty as the last colour and DISPLAY_MODE_IN_WIZARD. Bound entries add two
            // arguments after the Font: the value true and a one-element string array holding the
            // parameter path. Each separator's text is a newline followed by three spaced
            // asterisks, which closes one group before the next heading.
            return new MenuListItem[]
                   {
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "HARTOutput_OH",
                           "95a04389-6683-895e-908d-2116412e3543",
                           "Assigning measured variables to HART dynamic variables",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        )
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "WizardEmptyLine",
                           "0429093a-3133-14f6-2a11-fa8d8799d9a9",
                           @" ",
                           " "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        )
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "AssignPV",
                           "f2272939-2017-c302-0211-0a0cfc110fea",
                           "Assign PV",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_PVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "AssignPV_New_OH",
                           "da05ebf5-8541-6b82-9a64-55493f677962",
                           "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_PVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Assign PVWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Assign PVTest "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_PVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "PV",
                           "f2272939-2017-c302-11f3-96a295a2be94",
                           "Primary variable (PV)",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_PvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "PrimaryVariablePV_OH",
                           "cae0d30d-deb5-5981-aa53-488b55658d79",
                           "Displays the value currently measured for the primary dynamic variable.",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_PvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Primary variable (PV)WizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Primary variable (PV)Test "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_PvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "AssignSV",
                           "f2272939-2017-c302-0211-0a0cfc1112ea",
                           "Assign SV",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_SVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "AssignSV_New_OH",
                           "da05ebf5-8541-6b82-9a64-584c3f677962",
                           "Assign a measured variable to the second dynamic variable (SV).",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_SVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Assign SVWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Assign SVTest "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_SVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "SV",
                           "f2272939-2017-c302-14f3-96a295a2be94",
                           "Secondary variable (SV)",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_SvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "SecondaryVariableSV_OH",
                           "c7fce5f3-dfce-b5bb-926f-636f4d76946e",
                           "Displays the value currently measured for the secondary dynamic variable.",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_SvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Secondary variable (SV)WizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Secondary variable (SV)Test "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_SvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "TVAssign",
                           "f2272939-2017-c302-15f3-d716090c2603",
                           "Assign TV",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_TVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "AssignTV_New_OH",
                           "da05ebf5-8541-6b82-9a64-594d3f677962",
                           "Assign a measured variable to the tertiary dynamic variable (TV).",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_TVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Assign TVWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Assign TVTest "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_TVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "TV",
                           "f2272939-2017-c302-15f3-96a295a2be94",
                           "Tertiary variable (TV)",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_TvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "TertiaryVariableTV_OH",
                           "d1f5d5f6-f7c3-a970-a376-417a5e6d8c6f",
                           "Displays the value currently measured for the tertiary dynamic variable.",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_TvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Tertiary variable (TV)WizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Tertiary variable (TV)Test "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_TvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "QVAssign",
                           "f2272939-2017-c302-12f3-d716090c2603",
                           "Assign QV",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_QVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "AssignQV_New_OH",
                           "da05ebf5-8541-6b82-9a64-564a3f677962",
                           "Assign a measured variable to the quaternary dynamic variable (QV).",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_QVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Assign QVWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Assign QVTest "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_QVSelector_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "QV",
                           "f2272939-2017-c302-12f3-96a295a2be94",
                           "Quaternary variable (QV)",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           true,
                           false,
                           true,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_QvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "QuaternaryVariableQV_OH",
                           "c6f2ea16-d8ca-bcd0-e75e-5a9242659d76",
                           "Displays the value currently measured for the quaternary dynamic variable.",
                           "Wizard help text"
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_QvValue_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Quaternary variable (QV)WizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Quaternary variable (QV)Test "
                            ),
                       new Font
                       (
                           false,
                           false,
                           false,
                           100,
                           Color.Black,
                           Color.Empty
                        ),
                       true,
                       new string[]
                       {
                       "Parameters.HO_QvValue_1"
                        }
                    )
                   }
            // Array order is the order the caller receives. The groups exist only as adjacent
            // elements with no structure of their own, so moving a single entry would separate a
            // heading from its explanation and separator. Worked count: 2 lead entries plus 4
            // variables × 2 groups × 3 entries gives 2 + 24 = 26.
            ;
        }
    }
}
