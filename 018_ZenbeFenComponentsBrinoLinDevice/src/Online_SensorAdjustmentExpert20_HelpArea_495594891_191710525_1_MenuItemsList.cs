/*
 * Supplies wizard help text for the sensor-adjustment page as 11 styled text entries in a fixed
 * order. An intro line and a single-space spacer come first, with no parameter binding. They are
 * followed by one three-entry group per parameter: installation direction, integration time and
 * measuring period. Each group has a heading, an explanation and a separator, and all three are
 * tied to the same "Parameters."-prefixed path. The groups appear in the same order as the
 * parameters in the sensor-adjustment list. The whole list is literal data rebuilt on every call.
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
    /// Stateless and internal; its only member returns the list, so there is no setup or call order
    /// to respect.
    /// </summary>
    internal class Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array of 11 new items per call, so nothing a caller does to one result
        /// reaches the next. Worked count: 2 lead entries plus 3 parameters × 3 entries gives 2 + 9
        /// = 11. The group order here is installation direction, integration time, then measuring
        /// period, the same order in which the ParameterMenuListItem list names
        /// FLOW_InstallationDirection_1, MID_IntegrationTime_1 and MID_MeasuringPeriod_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Styling follows one rule throughout. Headings use Font flags true, false, true, and
            // every other entry uses false, false, false. All 11 entries share size 100,
            // Color.Black, Color.Empty and DISPLAY_MODE_IN_WIZARD. Bound entries pass true and a
            // one-element path array after the Font; the two lead entries omit both and use the
            // shorter constructor. The explanation texts contain embedded "\n" line breaks. The
            // note in two of them about write access for the Service role is plain text and is not
            // derived from any access check in this code.
            return new MenuListItem[]
                   {
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "SensorAdjustment_OH",
                           "7dcfdad3-eee7-caa6-0bcd-85c19677a670",
                           "Configuring the measuring functionality of the sensor",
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
                           "InstallationDirection",
                           "679098a7-6480-3667-6d80-7386650f2bf5",
                           "Installation direction",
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
                       "Parameters.FLOW_InstallationDirection_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "InstallationDirection_OH",
                           "19757e88-653a-f722-18cb-b2f3b6ef01c8",
                           "Select sign of flow direction",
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
                       "Parameters.FLOW_InstallationDirection_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Installation directionWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Installation directionTest "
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
                       "Parameters.FLOW_InstallationDirection_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "IntegrationTime",
                           "5c96978d-8984-2902-0a0c-0b08fc152009",
                           "Integration time",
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
                       "Parameters.MID_IntegrationTime_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "IntegrationTimeNew_OH",
                           "c21a001a-03a8-cae9-fbaa-8ef6ddbcd57c",
                           "Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!",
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
                       "Parameters.MID_IntegrationTime_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Integration timeWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Integration timeTest "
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
                       "Parameters.MID_IntegrationTime_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "MeasuringPeriod",
                           "5a778eab-8986-2802-0e03-f7160b152803",
                           "Measuring period",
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
                       "Parameters.MID_MeasuringPeriod_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "MeasuringPeriod_OH",
                           "d20efbdb-f0e4-caed-f9bb-80b55889a97c",
                           "Displays the duration of a full measuring period.\n\nAdditional information: \nThe measuring period is the time span during which the excitation of the magnetic field takes place and a measuring point is created.\n\nNOTE\nUsers logged on in the Service role have write access!",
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
                       "Parameters.MID_MeasuringPeriod_1"
                        }
                    )
                   ,
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "Measuring periodWizardEmptyLine",
                           "",
                           "\n*    *    *",
                           "Measuring periodTest "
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
                       "Parameters.MID_MeasuringPeriod_1"
                        }
                    )
                   }
            // Groups exist only as adjacent elements, so moving a single entry separates a heading
            // from its explanation and separator. Adding a parameter here means adding three
            // entries that share one path, placed in the same position as that parameter in the
            // list that names it directly.
            ;
        }
    }
}
