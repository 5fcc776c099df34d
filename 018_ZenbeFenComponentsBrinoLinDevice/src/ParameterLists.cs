/*
 * Defines a short menu and its help list. The menu lists the first diagnostics parameter and the
 * operating-time parameter, then an item naming Online_ActualDiagnostic20_HelpArea. The help list,
 * whose class name is that string plus _MenuItemsList, gives a label and an explanation for each
 * of those two parameters. Both GetList methods take no input and build a new array on each call.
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

    #region Online_ActualDiagnostic20_MenuItemsList
    internal class Online_ActualDiagnostic20_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        public MenuListItem[] GetList()
        {
            // Three items: two parameters, with the help-area reference last.
            // DS_ActualDiagnostics1_1 is also the first parameter of
            // Online_DiagnosticList20_MenuItemsList.
            MenuListItem[] menus = 
            {
				new ParameterMenuListItem( "DS_ActualDiagnostics1_1"),
				new ParameterMenuListItem( "DS_OperatingTime_1"),
				new MenuMenuListItem("Online_ActualDiagnostic20_HelpArea")
            };
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_ActualDiagnostic20_MenuItemsList

    #region Online_ActualDiagnostic20_HelpArea_MenuItemsList
    internal class Online_ActualDiagnostic20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods
        public MenuListItem[] GetList()
        {
            // Two pairs, each a label followed by its _OH explanation, in the same parameter order
            // as the menu list above. Each pair is linked to its parameter through a
            // 'Parameters.'-prefixed name. The DS_ActualDiagnostics1_1 pair repeats the one in
            // Online_DiagnosticList20_HelpArea_MenuItemsList argument for argument.
            MenuListItem[] menus = 
            {
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics1_1_Label",  "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 1","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics1_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_ActualDiagnostics1_1_OH",  "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73","Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_ActualDiagnostics1_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_OperatingTime_1_Label",  "a384be9b-d1c7-d7cd-7469-6e6754696d65","Operating time","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_OperatingTime_1"}),
				new StringMenuListItem((uint)0, new  LocalizedString ( "DeviceModelResources","DS_OperatingTime_1_OH",  "a384be9e-b865-7261-7469-6e6754696d65","Use this function to display the length of time the device has been in operation up to now.","Wizard help text" ), 
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.DS_OperatingTime_1"})
            };
			return menus;
        }
        #endregion Public methods

    }
    #endregion Online_ActualDiagnostic20_HelpArea_MenuItemsList

}
