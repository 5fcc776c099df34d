/*
 * Builds the fixed content of a three-column output-settings form for a device model as one flat
 * array of menu items. Two ColumnbreakMenuListItem entries split that array into three runs. The
 * first run holds 11 parameter entries, the second holds 23 centred image references, and the
 * third holds localized help texts tied to the parameters. Each call to GetList builds a new
 * array, and nothing else is stored or shared, so no call order is required. Position within the
 * array is the only layout information, so reordering items or moving one across a column break
 * changes where it appears.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
        /// <summary>
        /// Implements IEDDMenuItemsListProvider with a single stateless GetList, so an instance
        /// holds no fields and can be created freely. Every name it uses is a literal with the
        /// suffix _1 or the prefix OutputSettings3_760626720_100385301_1. Parameter names, image
        /// data-object names and the "Parameters.X" strings must match entries defined elsewhere by
        /// exact spelling, and none of them is checked here. Renaming a parameter means editing its
        /// left-column entry, any image names built from it, and both help items that carry its
        /// "Parameters." string.
        /// </summary>
        internal class Online_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            /// <summary>
            /// Gets the menu list-item list.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Returns one array literal; its index order is the display order. Indices 0 to 10
                // are ParameterMenuListItem entries from PFS_StateMode_1 to PFS_OutSignalInvert_1,
                // and index 11 is the first column break. Indices 12 to 34 are ImageMenuListItem
                // entries, all created with 0, AlignInMiddleSectionOfColumn, a
                // DataObjectReferenceValue and false; index 35 is the second break. The help run
                // opens with a title and a blank-line string. It then has ten heading/body pairs,
                // and each pair passes true and the same one-element "Parameters.<name>" array.
                // PFS_StateOutValue_1 is the only left-column parameter with no help pair.
                // Headings use Font(true, false, true, …) while body texts use Font(false, false,
                // false, …); both use 100d and black.
                return
                    new MenuListItem[]
                        {
                            #region << Form content >>

                            /// =============================================================================
                            /// Left column; ~11 items
                            /// =============================================================================

                            #region PFS_StateMode_1; left column (first seg.)

                            // FA: fa_label_eng
                            new ParameterMenuListItem("PFS_StateMode_1"),

                            // FA: fa_dd_eng
                            new ParameterMenuListItem("PFS_MessageSelector_1"),

                            // FA: fa_dd_eng
                            new ParameterMenuListItem("PFS_LimitCheckSelector_1"),

                            // FA: fa_image
                            new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),

                            // FA: fa_image
                            new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),

                            // FA: fa_image
                            new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),

                            // FA: fa_image
                            new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),

                            // FA: fa_dd_eng
                            new ParameterMenuListItem("PFS_StateValueSelector_1"),

                            // FA: fa_im_dd_eng
                            new ParameterMenuListItem("PFS_StateFailsafeMode_1"),

                            // FA: fa_image
                            new ParameterMenuListItem("PFS_StateOutValue_1"),

                            // FA: fa_dd_eng
                            new ParameterMenuListItem("PFS_OutSignalInvert_1"),


                            #endregion

                            
                            new ColumnbreakMenuListItem(default(int)),

                            #region Image, Image combination

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_Image"), false),

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image"), false),

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image"), false),

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image"), false),

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image"), false),

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image"), false),

                            // FA: fa_image
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"), false),

                            // FA; fa_im_dd_eng
                            new ImageMenuListItem(default(int), MenuListItemAttribute.AlignInMiddleSectionOfColumn, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image"), false),

                            #endregion

                            new ColumnbreakMenuListItem(default(int)),

                            #region Help texts and help-text related menu items positioned in the Right column
                            
                            #region Help text items positioned in the Middle Section (middle category)

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "OutputSettings3_OH", "9e979952-bc74-7722-4622-772580478215", "Configuration of the switch output", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                            
                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty)),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateMode_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateMode_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_MessageSelector_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_MessageSelector_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-110bfd101e2e", "Assign limit ", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_LimitCheckSelector_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_LimitCheckSelector_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOnValue_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOffValue_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOnDelay_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateSwitchOffDelay_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-11120904292f", "Assign status", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateValueSelector_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateValueSelector_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateFailsafeMode_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_StateFailsafeMode_1"}),


                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-170e0a17252f", "Invert output signal", "Wizard help text", new object[0]),
                                new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_OutSignalInvert_1"}),

                            new StringMenuListItem(
                                default(int),
                                new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-aae2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[0]),
                                new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
                                new string[] {"Parameters.PFS_OutSignalInvert_1"}),
                            
                            #endregion

                            #endregion

                            #endregion
                        };
            }

            #endregion
        }
}
