/*
 * Builds the help column for the measured-values page as one fixed array of thirty-six text items,
 * three for each of twelve device parameters. Each group of three is a heading in `Font(true,
 * false, true)`, a description in `Font(false, false, false)`, and a separator whose text is "\n*
 * *    *". Every item in a group passes `true` and a one-element array naming the same
 * "Parameters." entry. The twelve parameters appear in the same order as the
 * `ParameterMenuListItem` entries of the page list whose last item names
 * "Online_MeasuredValuesPage20_HelpArea_1224416384_1608575998_1". No state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using MenuListItem=global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// Gives the list items.
    /// </summary>
    /// <remarks>
    /// Normally, you would put this information directly into the *.device.cs file using
    /// the ListMenuItemAttribute. Sometimes, static creation is not possible, so you
    /// can inherit from IEDDMenuItemsListProvider and fill this class with items as here
    /// shown.
    /// </remarks>
    internal class Online_MeasuredValuesPage20_HelpArea_1224416384_1608575998_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Gets the solution
        /// </summary>
        /// <returns>The solution.</returns>
        public MenuListItem[] GetList()
        {
            // The groups must stay in threes and in parameter order. For example, items 1 to 3 all
            // reference "Parameters.LE_PrimCstOut_Val_1", and items 4 to 6 all reference
            // "Parameters.LE_PrimLevOut_Val_1". Both terminal-current headings use the key
            // "TerminalCurrentX" with the English text "Terminal current". They differ only in the
            // third `LocalizedString` argument, so they read alike. Their description items share
            // key, id and text. The separator items have an empty third argument, and their keys
            // are built from the heading text plus "WizardEmptyLine". When adding a parameter, add
            // its heading, description and separator together, with the same reference string in
            // all three.
            MenuListItem[] items = new MenuListItem[] {
                    // line 1
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "91_LevelLinearized", @"6e7e729a-748e-5f33-f5ee-fa1a2401ee1e", @"Level linearized (91)", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimCstOut_Val_1"
                    }
                ),
                
                // line 2
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "PrimCstOut_TT", @"edeecabb-a08d-904d-597e-6c54757f7383", @"Displays the linearized level.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimCstOut_Val_1"
                    }
                ),
                
                // line 3
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Level linearized (91)WizardEmptyLine", @"", "\n*    *    *", "Level linearized (91)Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimCstOut_Val_1"
                    }
                ),
                
                // line 4
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "92_LevelX", @"00191128-0b14-f9cf-f5ee-fa1a2401fab4", @"Level (92)", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimLevOut_Val_1"
                    }
                ),
                
                // line 5
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Level_TT", @"798f7667-a08d-9049-4c8b-647d6a517a0e", @"Displays the actual measured level.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimLevOut_Val_1"
                    }
                ),
                
                // line 6
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Level (92)WizardEmptyLine", @"", "\n*    *    *", "Level (92)Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.LE_PrimLevOut_Val_1"
                    }
                ),
                
                // line 7
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "103_DistanceX", @"637e6928-0b14-f1cd-c902-d90d32090423", @"Distance (103)", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.SMR_FilteredDistance_1"
                    }
                ),
                
                // line 8
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "FilteredDistance_new_OH", @"acc8f3f8-15f0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SMR_FilteredDistance_1"
                    }
                ),
                
                // line 9
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Distance (103)WizardEmptyLine", @"", "\n*    *    *", "Distance (103)Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SMR_FilteredDistance_1"
                    }
                ),
                
                // line 10
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "UnfilteredDistance", @"4482849c-6c82-7971-fc0c-021824070819", @"Unfiltered distance", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.SMR_NotFilteredDistance_1"
                    }
                ),
                
                // line 11
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "UnfilteredDistance_OH", @"2bf4e0c7-0ef8-e9c7-c6e9-d0b7e0d7e9dc", "Displays the distance from the reference point of the measurement to the medium surface without the influence of the signal filters.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SMR_NotFilteredDistance_1"
                    }
                ),
                
                // line 12
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Unfiltered distanceWizardEmptyLine", @"", "\n*    *    *", "Unfiltered distanceTest "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SMR_NotFilteredDistance_1"
                    }
                ),
                
                // line 13
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "SensorTemperature", @"658b729c-8086-7903-0516-051613f91025", @"Sensor temperature", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.SMR_ElectronicTemperature_1"
                    }
                ),
                
                // line 14
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "SensorElectronicTemperature_TT", @"4962405b-5372-7145-1755-343c02ccc6f7", @"Displays the current temperature of the sensor electronics.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SMR_ElectronicTemperature_1"
                    }
                ),
                
                // line 15
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Sensor temperatureWizardEmptyLine", @"", "\n*    *    *", "Sensor temperatureTest "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SMR_ElectronicTemperature_1"
                    }
                ),
                
                // line 16
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "SwitchStatus", @"758c1128-0b14-1415-0017-f80c12090429", @"Switch state", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.PFS_StateOutValue_1"
                    }
                ),
                
                // line 17
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "SwitchStatus_OH", @"cfefe2d5-ec80-8474-538b-5a80775b86a7", @"Current status of the switch output.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.PFS_StateOutValue_1"
                    }
                ),
                
                // line 18
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Switch stateWizardEmptyLine", @"", "\n*    *    *", "Switch stateTest "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.PFS_StateOutValue_1"
                    }
                ),
                
                // line 19
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "TerminalVoltageX_1", @"6c8d728f-706c-7434-0910-fe122001f824", @"Terminal voltage 1", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.SPV_ClampingVoltage_1"
                    }
                ),
                
                // line 20
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "TerminalVoltageX_TT", @"b0f9eff9-02ef-fbb4-8dc8-bd7e986f7f92", @"Shows the current terminal voltage that is applied at the output", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SPV_ClampingVoltage_1"
                    }
                ),
                
                // line 21
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Terminal voltage 1WizardEmptyLine", @"", "\n*    *    *", "Terminal voltage 1Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SPV_ClampingVoltage_1"
                    }
                ),
                
                // line 22
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "TerminalCurrentX", @"728b7696-7f6c-1503-0910-fe122001e52a", @"Terminal current", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.STDCO_TerminalCurrent_1"
                    }
                ),
                
                // line 23
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "MeasuredCurrentX_TT", @"8a06fbf5-0afd-1ab4-97c1-bd849d78768f", @"Shows the current value of the current output which is currently measured", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_TerminalCurrent_1"
                    }
                ),
                
                // line 24
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Terminal currentWizardEmptyLine", @"", "\n*    *    *", "Terminal currentTest "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_TerminalCurrent_1"
                    }
                ),
                
                // line 25
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "TerminalCurrentX", @"728b7696-806c-1503-0910-fe122001e52a", @"Terminal current", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.STDCO_TerminalCurrent_2"
                    }
                ),
                
                // line 26
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "MeasuredCurrentX_TT", @"8a06fbf5-0afd-1ab4-97c1-bd849d78768f", @"Shows the current value of the current output which is currently measured", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_TerminalCurrent_2"
                    }
                ),
                
                // line 27
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Terminal currentWizardEmptyLine", @"", "\n*    *    *", "Terminal currentTest "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_TerminalCurrent_2"
                    }
                ),
                
                // line 28
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "ElectronicTemperature", @"547e7e98-7086-677e-7178-6f162e030c18", @"Electronics temperature", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.SPV_Temperature_1"
                    }
                ),
                
                // line 29
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "MainboardElectronicTemperature_TT", @"4f674e34-4feb-fdbf-b2e4-d4ebfab0f10e", @"Displays the current temperature of the main electronics.", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SPV_Temperature_1"
                    }
                ),
                
                // line 30
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Electronics temperatureWizardEmptyLine", @"", "\n*    *    *", "Electronics temperatureTest "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.SPV_Temperature_1"
                    }
                ),
                
                // line 31
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "OutputCurrentX_1", @"65878580-6a45-1013-0b13-0b18020a1527", @"Output current 1", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.STDCO_OutputCurrent_1"
                    }
                ),
                
                // line 32
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "OutputCurrentX_TT", @"dbfbf0d7-13d4-d472-5a88-7f88778165a6", @"Displays the value currently calculated for the current output", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_OutputCurrent_1"
                    }
                ),
                
                // line 33
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Output current 1WizardEmptyLine", @"", "\n*    *    *", "Output current 1Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_OutputCurrent_1"
                    }
                ),
                
                // line 34
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "OutputCurrentX_2", @"65878580-6b46-1013-0b13-0b18020a1527", @"Output current 2", "Wizard help text"), 
                    new Font(true, false, true),
                    true,
                    new string[] {
                            @"Parameters.STDCO_OutputCurrent_2"
                    }
                ),
                
                // line 35
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "OutputCurrentX_TT", @"dbfbf0d7-13d4-d472-5a88-7f88778165a6", @"Displays the value currently calculated for the current output", "Wizard help text"), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_OutputCurrent_2"
                    }
                ),
                
                // line 36
                new StringMenuListItem(
                    MenuListItemAttribute.IsRegular, 
                    new LocalizedString(@"DeviceModelResources", "Output current 2WizardEmptyLine", @"", "\n*    *    *", "Output current 2Test "), 
                    new Font(false, false, false),
                    true,
                    new string[] {
                            @"Parameters.STDCO_OutputCurrent_2"
                    }
                )
            };
            // A new array is built on every call, so each caller receives its own instance with
            // the items in the order written above.
            return items;
        }
    }
}
