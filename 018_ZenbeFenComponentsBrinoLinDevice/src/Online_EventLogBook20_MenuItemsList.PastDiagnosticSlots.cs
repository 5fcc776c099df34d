/*
 * Supplies a fixed, ordered menu list of thirty parameter items, three for each of ten numbered
 * slots, followed by one item that refers by name to a help-area menu. The class holds no state
 * and GetList takes no input, so its output depends only on the literals below.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Online_EventLogBook20_MenuItemsList
    internal class Online_EventLogBook20_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        public MenuListItem[] GetList()
        {
            // Each slot n from 1 to 10 adds three names in the same order: diagnostics, channel,
            // timestamp. Only the timestamp name pads n to two digits. Slot 3 therefore yields
            // DS_LastDiagnostics3_1, DS_LastDiagChannel3_1 and DS_LastDiagTimestamp03_1, and slot
            // 10 yields DS_LastDiagTimestamp10_1. The array holds 10 × 3 + 1 = 31 items, with the
            // help-area item last.
            MenuListItem[] menus = 
            {
				new ParameterMenuListItem( "DS_LastDiagnostics1_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel1_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp01_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics2_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel2_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp02_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics3_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel3_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp03_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics4_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel4_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp04_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics5_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel5_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp05_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics6_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel6_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp06_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics7_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel7_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp07_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics8_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel8_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp08_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics9_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel9_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp09_1"),
				new ParameterMenuListItem( "DS_LastDiagnostics10_1"),
				new ParameterMenuListItem( "DS_LastDiagChannel10_1"),
				new ParameterMenuListItem( "DS_LastDiagTimestamp10_1"),
				new MenuMenuListItem("Online_EventLogBook20_HelpArea")
            };
			// The initializer runs on every call, so each caller gets a fresh array, and changing
			// it does not affect later calls.
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_EventLogBook20_MenuItemsList

}
