/*
 * Supplies three fixed menu layouts through IEDDMenuItemsListProvider, and each GetList builds a
 * new MenuListItem array on every call. Two of the lists have the same shape: parameter items, a
 * column break, an image, another column break, then localized strings that label and explain
 * those parameters. The third list wraps one of those pages by adding a progress image and a
 * heading in front of a nested menu item. The lists share no state; they are linked only by
 * matching string names for parameters, images and menus.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Layout for the simulation page. Five parameters come first, then an image between two column
    /// breaks, then text. Only LE_SimulatMode_1 and LE_SimulatValue_1 get label and help strings;
    /// the three SB_ parameters appear with no text entries at all.
    /// </summary>
    internal class Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Allocates a new array on each call and reads no fields, so every call returns an equal
        /// list and no array is shared between callers.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each text entry is a LocalizedString that names the DeviceModelResources resource
            // class, a key, a third string argument and inline English text, followed by the
            // category "Wizard help text". Labels use Font(true, false, true, 100, ...) and help
            // lines use Font(false, false, false, 100, ...), both black with Color.Empty as the
            // second colour. The trailing array names the described parameter with a "Parameters."
            // prefix, while ParameterMenuListItem uses the bare name. Renaming a parameter
            // therefore means updating both forms. The image name is the page identifier plus
            // "_Image", and its attribute is the integer 64 cast to MenuListItemAttribute.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SB_SimulationDistanceOn_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SB_SimulationDistance_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SB_SimulationInterfaceDistance_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"LE_SimulatMode_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"LE_SimulatValue_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, ( global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute )( 64 ), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( @"SimulationExpertPage1_368641959_675763041_1_Image" ), false ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"45_AssignMeasurementSimulation", @"dceee33a-af62-3864-585c-8295717d6393", @"Assign measurement variable (45)", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.LE_SimulatMode_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"SimulatMode_OH", @"c077484f-c09e-7256-6d77-689a5d896b7c", @"Defines the process variable to be simulated.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.LE_SimulatMode_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"ValueProcessVariable", @"8562613a-b378-616f-7dfa-f53104061a2d", @"Process variable value", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.LE_SimulatValue_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"SimulatValue_OH", @"dfd6965b-aa9a-6a5f-7864-8f815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.LE_SimulatValue_1" } ),
            };
        }

        #endregion
    }

    #region Wizard_MenuItems

    /// <summary>
    /// Layout for the below-limit check page. It has six SILProof_*Below_1 parameters, then an
    /// image, then text. Each parameter gets a label string and then a help string, in the same
    /// order as the parameter items. SILProof_MaxToleratedDeviationBelow_1 is the only parameter
    /// given an attribute, the integer 128 cast to MenuListItemAttribute.
    /// </summary>
    internal class Online_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// As in the simulation list, this allocates a new array per call and depends on no
        /// instance state.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The text column starts with two entries built by the shorter StringMenuListItem
            // constructor, which has no flag and no parameter array. They are a page description
            // and WizardEmptyLine, whose inline text and category are a single space. The label
            // and help pairs follow, and each is tied to its parameter only by the trailing array,
            // because keys such as SetpointX and ReadOutputCurrentX have no Below suffix. Help
            // texts that contain line breaks use ordinary string literals, not @-verbatim ones, so
            // \n becomes a real newline; in a verbatim literal it would stay as a backslash and an
            // n.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SILProof_ApproachedLevelLimitBelow_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SILProof_SetPointBelow_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SILProof_ReadOutputCurrentBelow_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SILProof_MaxToleratedDeviationBelow_1", ( global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute )( 128 ) ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SILProof_OutputCurrentPlausibleBelow_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"SILProof_FunctionNotTriggeredBelow_1" ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, ( global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute )( 64 ), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( @"B3_LevelLimitMaxBelow_370079273_879462605_1_Image" ), false ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 ),             
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"LevelLimitBelow_OH", @"c2d4e5a9-e29f-ab28-1853-5e95932f661a", @"This page is used to check the correct behavior if the level is slightly below the switching point.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ) ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"WizardEmptyLine", @"131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", @" ", @" " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ) ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"ApproachedLevelLimitBelow", @"77826534-966b-7b70-8947-6c8e6c7f1906", @"Level approached below limit?", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_ApproachedLevelLimitBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"ApproachedLevelLimitBelow_OH", @"24092c4c-a34f-1011-584c-500c0cf5fb07", @"Approach a level slightly below the switching point. Then select 'Yes'.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_ApproachedLevelLimitBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"SetpointX", @"120c00c7-4a14-030b-1305-0f2d09fab4b9", @"Setpoint", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_SetPointBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"SetPointBelowAbove_OH", @"e8f599d5-26fa-c7bd-a7c1-5f9c7560986c", @"Shows the expected value of the output current.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_SetPointBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"ReadOutputCurrentX", @"877e722d-b887-5bf7-07e4-1b33051829fc", @"Read output current", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_ReadOutputCurrentBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"ReadOutputCurrent_OH", @"3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_ReadOutputCurrentBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"MaxToleratedDeviationX", @"7650653e-b36f-7378-6673-6a240704291f", @"Max. tolerated deviation < +/- 2% ", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_MaxToleratedDeviationBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"MaxToleratedDeviationBelowAbove_OH", @"db9f4b5e-9e6b-44f3-4356-3a88ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_MaxToleratedDeviationBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"IsTheOutputCurrentPlausible", @"5581723a-af78-853b-775c-6aa772759693", @"Is the output current plausible?", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_OutputCurrentPlausibleBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"OutputCurrentPlausible_OH", @"465b1835-907b-313d-6516-3d5be39a0811", @"Confirm if the measured current is plausible.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_OutputCurrentPlausibleBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"FunctionIsNotTriggered", @"8180543a-b36e-7a6a-786f-732e03eb2808", @"Function is not triggered?", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_FunctionNotTriggeredBelow_1" } ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"FunctionTriggeredNo_OH", @"4831014c-835c-16b1-f8bd-dfdecdf202f5", @"Confirm that the output current does not trigger the safety function.", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { @"Parameters.SILProof_FunctionNotTriggeredBelow_1" } ),
			};
        }

        #endregion
    }

    /// <summary>
    /// Wrapper page for the below-limit check. It shows a progress image, a heading and a row
    /// break, then embeds the check page through MenuMenuListItem. The menu name is the identifier
    /// of the class above without its "_MenuItemsList" suffix.
    /// </summary>
    internal class Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Same pattern as the other providers: a new array on each call and no state.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading uses Font(true, false, false, 200, ...) with the colour FromArgb(0, 89,
            // 122) instead of black, so it differs from every other string in these lists. The
            // three-argument FromArgb overload sets alpha to 255, which makes that colour fully
            // opaque. The progress image name is the page identifier plus "_Progress_Image", and
            // it uses the same attribute value 64 as the other images. The nested menu is
            // referenced only by its string name, so that name has to stay identical to the page
            // identifier if either one is renamed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, ( global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute )( 64 ), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( @"B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image" ), false ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"TestProcedureXMAXMonitoring_B", @"544b3660-6142-f207-0eea-eaa3a1b9839f", @"Test procedure B - MAX monitoring", @"Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, false, (double)200, System.Drawing.Color.FromArgb( (int)( 0 ), (int)( 89 ), (int)( 122 ) ), System.Drawing.Color.Empty ) ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem( 0 ),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Online_B3_LevelLimitMaxBelow_370079273_879462605_1" ),
            };
        }

        #endregion
    }

    #endregion
}
