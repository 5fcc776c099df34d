/*
 * Defines two menu lists for three diagnostic slots. Online_DiagnosticList20_MenuItemsList lists
 * nine parameters, three per slot, and ends with an item naming Online_DiagnosticList20_HelpArea.
 * Online_DiagnosticList20_HelpArea_MenuItemsList, whose name is that string plus _MenuItemsList,
 * supplies a label and an explanation for each of the same nine parameters. The lists stay in step
 * only by hand: a parameter added to the first without a matching pair in the second has no help
 * text. Neither class holds state, and each GetList builds its array afresh.
 */
using System;
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    #region Online_DiagnosticList20_MenuItemsList
    internal class Online_DiagnosticList20_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        /// <summary>
        /// Returns 3 × 3 + 1 = 10 items. It takes no input, and the array is new on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Slot n adds diagnostics, channel and timestamp names in that order, and only the
            // timestamp name pads n to two digits. Slot 2, for example, gives
            // DS_ActualDiagnostics2_1, DS_ActualDiagChannel2_1 and DS_ActualDiagTimestamp02_1.
            // These same nine names, in the same order, are the ones the help list below explains.
            MenuListItem[] menus = 
            {
				new ParameterMenuListItem( "DS_ActualDiagnostics1_1"),
				new ParameterMenuListItem( "DS_ActualDiagChannel1_1"),
				new ParameterMenuListItem( "DS_ActualDiagTimestamp01_1"),
				new ParameterMenuListItem( "DS_ActualDiagnostics2_1"),
				new ParameterMenuListItem( "DS_ActualDiagChannel2_1"),
				new ParameterMenuListItem( "DS_ActualDiagTimestamp02_1"),
				new ParameterMenuListItem( "DS_ActualDiagnostics3_1"),
				new ParameterMenuListItem( "DS_ActualDiagChannel3_1"),
				new ParameterMenuListItem( "DS_ActualDiagTimestamp03_1"),
				new MenuMenuListItem("Online_DiagnosticList20_HelpArea")
            };
			// The help-area item comes after the nine parameter items, so index 9 of the returned
			// array holds the only MenuMenuListItem.
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_DiagnosticList20_MenuItemsList

    #region Online_DiagnosticList20_HelpArea_MenuItemsList
    /// <summary>
    /// Holds one label-and-explanation pair for each parameter of
    /// Online_DiagnosticList20_MenuItemsList, in the same slot order, giving 9 × 2 = 18 items.
    /// </summary>
    internal class Online_DiagnosticList20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        /// <summary>
        /// Like the other GetList methods, it takes no input, keeps no state and rebuilds its array
        /// on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each pair, the resource keys are the parameter name plus _Label and _OH, and the
            // last argument names that parameter with a 'Parameters.' prefix. For slot 3's
            // timestamp, that gives the keys DS_ActualDiagTimestamp03_1_Label and
            // DS_ActualDiagTimestamp03_1_OH, both linked to Parameters.DS_ActualDiagTimestamp03_1.
            // Label defaults carry the slot number, as in 'Timestamp 3'. The third LocalizedString
            // argument is passed through unchanged; it differs from item to item where the key
            // differs and repeats where the key repeats.
            MenuListItem[] menus = 
            {
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics1_1_Label",  "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 1","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics1_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics1_1_OH",  "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics1_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagChannel1_1_Label",  "b2c1c4ad-94d3-a6c0-b8a5-cbc6d3436861","Actual diag 1 channel","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagChannel1_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagChannel1_1_OH",  "b2c1c4ad-94d3-a6c0-bb8c-696167436861","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagChannel1_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagTimestamp01_1_Label",  "a9c6d3a2-d0e4-a592-cb75-c8adc8b6ced9","Timestamp 1","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagTimestamp01_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagTimestamp01_1_OH",  "a9c6d3a2-d0e4-a592-cb75-c8b0af54696d","Timestamp of the diagnostic message.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagTimestamp01_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics2_1_Label",  "b8bcc2b4-95d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 2","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics2_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics2_1_OH",  "b8bcc2b4-95d3-a6c0-bb8c-6961676e6f73","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics2_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagChannel2_1_Label",  "b2c1c4ad-95d3-a6c0-b8a5-cbc6d3436861","Actual diag 2 channel","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagChannel2_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagChannel2_1_OH",  "b2c1c4ad-95d3-a6c0-bb8c-696167436861","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagChannel2_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagTimestamp02_1_Label",  "a9c6d3a2-d0e4-a593-cb75-c8adc8b6ced9","Timestamp 2","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagTimestamp02_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagTimestamp02_1_OH",  "a9c6d3a2-d0e4-a593-cb75-c8b0af54696d","Timestamp of the diagnostic message.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagTimestamp02_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics3_1_Label",  "b8bcc2b4-96d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 3","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics3_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics3_1_OH",  "b8bcc2b4-96d3-a6c0-bb8c-6961676e6f73","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics3_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagChannel3_1_Label",  "b2c1c4ad-96d3-a6c0-b8a5-cbc6d3436861","Actual diag 3 channel","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagChannel3_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagChannel3_1_OH",  "b2c1c4ad-96d3-a6c0-bb8c-696167436861","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagChannel3_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagTimestamp03_1_Label",  "a9c6d3a2-d0e4-a594-cb75-c8adc8b6ced9","Timestamp 3","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagTimestamp03_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagTimestamp03_1_OH",  "a9c6d3a2-d0e4-a594-cb75-c8b0af54696d","Timestamp of the diagnostic message.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagTimestamp03_1"})
            };
			// All 18 items share the same first value, Font arguments and true flag. The opening
			// DS_ActualDiagnostics1_1 pair matches the first two items of
			// Online_ActualDiagnostic20_HelpArea_MenuItemsList exactly, so the two lists show the
			// same help for that parameter unless only one copy is edited.
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_DiagnosticList20_HelpArea_MenuItemsList

}
