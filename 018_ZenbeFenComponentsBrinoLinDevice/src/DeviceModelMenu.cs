/*
 * Builds two fixed menu lists for a distance-mapping wizard page, the wizard layout and the help
 * panel beside it, each as a new array filled slot by slot with no other logic. The wizard list
 * places the filtered distance, a refresh method, five echo-distance values and their five
 * selection parameters in two columns. It ends with a menu item whose string is the help-area
 * class's name. The help list holds an image, an intro text and three-item text blocks, each block
 * tied to one of the wizard's parameters through a shared "Parameters." path. Both classes keep no
 * state, so GetList can be called any number of times.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
    {
     #region Help_Area_917461539_2051925533_1


        /// <summary>
        /// Supplies the help-panel content for the wizard below; its class name is spelled out as a
        /// string in the wizard's last item, so a rename here has to be made there too.
        /// </summary>
        internal class Online_MeasurementAdjustMappingDistanceAll_HelpArea_917461539_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
        {
         #region IEDDMenuItemsListProvider Members
            /// <summary>
            /// Returns a new 27-item array on every call, so callers may change the result without
            /// affecting later calls; the array index alone sets display order.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The size must match the highest index written below plus one (26 + 1); a smaller
                // size throws at the first index past the end, a larger one leaves null slots at
                // the end.
                MenuListItem [] menuItemsList = new MenuListItem[27];

                        // The image is referenced by a data-object name string rather than loaded
                        // here.
                        menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, 
                        new DataObjectReferenceValue( "MeasurementAdjustMappingDistanceAll_917461539_2051925533_1_Image" ), false);

                        // The only untied texts are this intro and the spacer after it; they carry
                        // no flag and no parameter path, unlike every block that follows.
                        menuItemsList[1] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "MeasurementAdjustMappingDistanceAll1_OH",  "728f65aa-8b69-ee50-81cd-85bc908a443c", "The measuring device has found several signals. Select the signal that represents the correct distance.\nIf the correct distance does not appear, click \"Refresh\". The signals are searched for again.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

                        // A spacer line made from a resource whose text is a single space.
                        menuItemsList[2] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "WizardEmptyLine",  "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

                        // From here on the items come in blocks of three: a heading, an
                        // explanation and a separator, all three passing true and the same
                        // one-element parameter path array; the heading differs from the other two
                        // only in the first and third Font flags.
                        menuItemsList[3] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "103_DistanceX",  "5f57579e-9473-76df-c300-c2cdf724fb2b", "Distance (103)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.SMR_FilteredDistance_1"});

                        // Same parameter path as the heading above, which is what groups it with
                        // that heading.
                        menuItemsList[4] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "FilteredDistance_TT",  "c5bdda04-ddbd-01b0-cddc-d3c5cfd3e1f6", "Distance from lower edge of device flange to product surface.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.SMR_FilteredDistance_1"});

                        // Separator text is a line break and three asterisks; these separator
                        // items pass an empty third string to LocalizedString.
                        menuItemsList[5] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "Distance (103)WizardEmptyLine",  "", "\n*    *    *", "Distance (103)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                         true, new string[]{"Parameters.SMR_FilteredDistance_1"});

                        // The refresh block points at the same
                        // "Parameters.Local_RecalculateEchoDistances_1" path that the wizard
                        // list's MethodMenuListItem uses.
                        menuItemsList[6] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "Refresh",  "54e2f530-310e-1edf-c300-e3032b371d35", "Refresh", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_RecalculateEchoDistances_1" });

                        menuItemsList[7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "RecalculateEchoDistances_OH",  "0c104689-3a40-62e5-1e50-381c605e5332", "Click to refresh the signals.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_RecalculateEchoDistances_1"});

                        menuItemsList[8] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "RefreshWizardEmptyLine",  "", "\n*    *    *", "RefreshTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                         true, new string[]{"Parameters.Local_RecalculateEchoDistances_1"});

                        // Five blocks for the selected-distance parameters 1 to 5 start here; the
                        // block for number k starts at index 9 + 3 * (k - 1), e.g. k = 3 gives 15
                        // and k = 5 gives 21.
                        menuItemsList[9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "EmptyStringLabel",  "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance1_1"});

                        // The explanation text is the same in all five selected-distance blocks,
                        // and all five share the key "SelectedDistanceX_OH".
                        menuItemsList[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "SelectedDistanceX_OH",  "0b08cb13-dedd-dba6-ccef-c6d0aceecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance1_1"});

                        // Separator items share the key "  WizardEmptyLine", leading spaces
                        // included; the key must be kept exactly as written.
                        menuItemsList[11] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "  WizardEmptyLine",  "", "\n*    *    *", "  Test "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                         true, new string[]{"Parameters.Local_SelectedDistance1_1"});

                        // The heading reuses the "EmptyStringLabel" resource, whose text is two
                        // spaces, so in this block only the parameter path changes from the block
                        // before.
                        menuItemsList[12] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "EmptyStringLabel",  "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance2_1"});

                        menuItemsList[13] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "SelectedDistanceX_OH",  "0b08cb13-dedd-dba6-ccef-c6d0adeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance2_1"});

                        menuItemsList[14] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "  WizardEmptyLine",  "", "\n*    *    *", "  Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance2_1"});

                        menuItemsList[15] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                       "EmptyStringLabel",  "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,
                        true, new string[]{"Parameters.Local_SelectedDistance3_1"});

                        menuItemsList[16] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "SelectedDistanceX_OH",  "0b08cb13-dedd-dba6-ccef-c6d0aeeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance3_1"});

                        menuItemsList[17] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "  WizardEmptyLine",  "", "\n*    *    *", "  Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance3_1"});

                        menuItemsList[18] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "EmptyStringLabel",  "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                        true, new string[]{"Parameters.Local_SelectedDistance4_1"});

                        menuItemsList[19] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "SelectedDistanceX_OH",  "0b08cb13-dedd-dba6-ccef-c6d0afeecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_SelectedDistance4_1"});

                        menuItemsList[20] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "  WizardEmptyLine",  "", "\n*    *    *", "  Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                       true, new string[]{"Parameters.Local_SelectedDistance4_1"});

                        menuItemsList[21] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "EmptyStringLabel",  "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                      new string[]{"Parameters.Local_SelectedDistance5_1"} );

                        menuItemsList[22] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "SelectedDistanceX_OH",  "0b08cb13-dedd-dba6-ccef-c6d0b0eecfeb", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                      true,  new string[]{"Parameters.Local_SelectedDistance5_1"} );

                        menuItemsList[23] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "  WizardEmptyLine",  "", "\n*    *    *", "  Test "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                   new string[]{"Parameters.Local_SelectedDistance5_1"} );
                        
                        // The last block ties to the distance-unknown option, matching the final
                        // parameter in the wizard's right column.
                        menuItemsList[24] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "EmptyStringLabel",  "60555f9e-985a-7f42-296c-d60b35393115", "  ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_IsDistanceUnknown_1" });

                        // Unlike the selected-distance texts, this one says the other signals stay
                        // visible.
                        menuItemsList[25] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources",
                        "IsDistanceUnknown_OH",  "f20cd71d-f9e3-dc9c-b8e9-dce2eb0fb3fd", "If the actual distance is unknown, select this option. \nThe currently measured distance is used. The remaining signals will not be hidden.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_IsDistanceUnknown_1"});

                        // Index 26 is the last slot of the 27-item array; adding a block means
                        // enlarging the array by three.
                        menuItemsList[26] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "  WizardEmptyLine",  "", "\n*    *    *", "  Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true, new string[]{"Parameters.Local_IsDistanceUnknown_1"});


                // Every slot from 0 to 26 has been set, so the returned array holds no nulls.
                return menuItemsList;
            }

            #endregion
        }

        #endregion
       
     #region Wizard
        /// <summary>
        /// Lays out the wizard page itself; the help list above is attached through the final item.
        /// </summary>
        internal class Online_MeasurementAdjustMappingDistanceAll_917461539_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
        {
         #region IEDDMenuItemsListProvider Members
            /// <summary>
            /// Builds a new 20-item array per call; index 9 is a column break, so indexes 0 to 8
            /// form the left column and 10 to 19 the right one.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The size must equal the highest index used (19) plus one.
                MenuListItem [] menuItemsList = new MenuListItem[20];

                        // Wizard items name parameters without the "Parameters." prefix that the
                        // help list uses for the same parameters.
                        menuItemsList[0] = new ParameterMenuListItem("SMR_FilteredDistance_1");

                        // The two numbers are passed to MethodMenuListItem exactly as given.
                        menuItemsList[1] = new MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1", 150, 20);

                        // Both text labels in this list use the same Font flags and the RGB color
                        // (0, 89, 122).
                        menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
                        "SelectCorrectDistanceX",  "fefbf742-100b-32f7-f709-f8f82c93c1c1", "Select the correct distance @1", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));

                        // The five echo distances take positions 4 to 8 of the left column
                        // (indexes 3 to 7).
                        menuItemsList[3] = new ParameterMenuListItem("SMR_EchoDistance1_1");

                        menuItemsList[4] = new ParameterMenuListItem("SMR_EchoDistance2_1");

                        menuItemsList[5] = new ParameterMenuListItem("SMR_EchoDistance3_1");

                        menuItemsList[6] = new ParameterMenuListItem("SMR_EchoDistance4_1");

                        menuItemsList[7] = new ParameterMenuListItem("SMR_EchoDistance5_1");

                        // The skip label is the ninth item of the left column.
                        menuItemsList[8] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources",
                        "SkipDistanceUnknown",  "faf9f923-3a0d-2df2-1406-a074c8c3c6b0", "Skip (Distance unknown)", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) );

                        // Everything after this break goes into the second column.
                        menuItemsList[9] = new ColumnbreakMenuListItem(0);

                        // Three filler cells push the right column down by three positions,
                        // matching the three items above the echo distances on the left.
                        menuItemsList[10] = new ParameterMenuListItem("EMPTYCELLParam_1");

                        menuItemsList[11] = new ParameterMenuListItem("EMPTYCELLParam_1");

                        menuItemsList[12] = new ParameterMenuListItem("EMPTYCELLParam_1");

                        // With the filler in place, selected distance k is item 3 + k of the right
                        // column, the same position as echo distance k on the left; e.g. k = 1 is
                        // the fourth item on both sides.
                        menuItemsList[13] = new ParameterMenuListItem("Local_SelectedDistance1_1");

                        menuItemsList[14] = new ParameterMenuListItem("Local_SelectedDistance2_1");

                        menuItemsList[15] = new ParameterMenuListItem("Local_SelectedDistance3_1");

                        menuItemsList[16] = new ParameterMenuListItem("Local_SelectedDistance4_1");

                        menuItemsList[17] = new ParameterMenuListItem("Local_SelectedDistance5_1");

                        // This is the ninth item of the right column, the same position as the
                        // skip label on the left.
                        menuItemsList[18] = new ParameterMenuListItem("Local_IsDistanceUnknown_1");

                        // The string equals the help-area class name above exactly; this item is
                        // what attaches that help list to the wizard.
                        menuItemsList[19] = new MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_HelpArea_917461539_2051925533_1");


                // All 20 slots are filled, so no nulls are returned.
                return menuItemsList;
            }

            #endregion
        }

        #endregion
       
    }
