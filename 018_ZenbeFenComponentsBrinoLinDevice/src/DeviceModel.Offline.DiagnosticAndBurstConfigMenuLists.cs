/*
 * Builds fixed menu contents for offline device pages through classes that implement
 * IEDDMenuItemsListProvider, each of whose GetList methods creates and returns a new MenuListItem
 * array on every call. Page lists mix ParameterMenuListItem entries, which name a parameter, with
 * MenuMenuListItem entries, which name another menu. The two help-area lists hold
 * StringMenuListItem text in groups of three per parameter, and each entry is tied through its
 * string array to a name with the "Parameters." prefix. Each page list names its help area as its
 * last entry. The classes share no state, so their GetList methods can be called in any order.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #region MenuItemsLists
  
  /// <summary>
  /// Help text for the diagnostic page: six groups of title, description and separator, in the same
  /// order as the six parameters of the page list below it.
  /// </summary>
  class Offline_ActualDiagnosticPage20_HelpArea_92791161_1516713009_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Sized 18 because there are six parameters with three entries each; adding a group means
      // raising this count, or the extra index assignments throw IndexOutOfRangeException, while
      // an unfilled slot stays null in the returned array.
      MenuListItem[] MenuItemsList = new MenuListItem[18];
      // Titles pass a Font whose first and third flags are true, while descriptions and separators
      // pass all three flags as false; every entry of a group repeats the same parameter
      // reference, so all three belong to one parameter.
      MenuItemsList[0] = new StringMenuListItem(0, "Active diagnostics", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_CurrentSysConditionUnion_1"});
      MenuItemsList[1] = new StringMenuListItem(0, "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_CurrentSysConditionUnion_1"});
      // Separator closing a group, a newline followed by asterisks, still bound to the group's
      // parameter so it stays with that parameter's text.
      MenuItemsList[2] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_CurrentSysConditionUnion_1"});
      // A new group starts here, so the reference switches from SPV_CurrentSysConditionUnion_1 to
      // SPV_CurrentTimestamp_1; the same title "Timestamp" appears again at index 9, and only the
      // parameter reference tells the two apart.
      MenuItemsList[3] = new StringMenuListItem(0, "Timestamp", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_CurrentTimestamp_1"});
      MenuItemsList[4] = new StringMenuListItem(0, "Displays the timestamp for the currently active diagnostic message.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_CurrentTimestamp_1"});
      MenuItemsList[5] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_CurrentTimestamp_1"});
      MenuItemsList[6] = new StringMenuListItem(0, "Previous diagnostics", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_PreviousSysConditionUnion_1"});
      MenuItemsList[7] = new StringMenuListItem(0, "Displays the diagnostic message for the last diagnostic event that has ended.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_PreviousSysConditionUnion_1"});
      MenuItemsList[8] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_PreviousSysConditionUnion_1"});
      MenuItemsList[9] = new StringMenuListItem(0, "Timestamp", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_PreviousTimestamp_1"});
      MenuItemsList[10] = new StringMenuListItem(0, "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_PreviousTimestamp_1"});
      MenuItemsList[11] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_PreviousTimestamp_1"});
      MenuItemsList[12] = new StringMenuListItem(0, "Operating time from restart", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_OperationHoursSinceReset_1"});
      MenuItemsList[13] = new StringMenuListItem(0, "Indicates how long the device has been in operation since the last time the device was restarted.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_OperationHoursSinceReset_1"});
      MenuItemsList[14] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_OperationHoursSinceReset_1"});
      MenuItemsList[15] = new StringMenuListItem(0, "Operating time", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_OperationHours_1"});
      MenuItemsList[16] = new StringMenuListItem(0, "Indicates how long the device has been in operation.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_OperationHours_1"});
      MenuItemsList[17] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_OperationHours_1"});
      return MenuItemsList;
    }
  } // Class Offline_ActualDiagnosticPage20_HelpArea_92791161_1516713009_1_MenuItemsList

  /// <summary>
  /// Diagnostic page: six parameter entries followed by a link to its help area.
  /// </summary>
  class Offline_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Seven entries: the six parameters, in the order the help text above uses, then a
      // MenuMenuListItem whose name equals the help-area class name without its "_MenuItemsList"
      // suffix; renaming either side breaks that match.
      return new MenuListItem[7] {
        new ParameterMenuListItem(@"SPV_CurrentSysConditionUnion_1"),
        new ParameterMenuListItem(@"SPV_CurrentTimestamp_1"),
        new ParameterMenuListItem(@"SPV_PreviousSysConditionUnion_1"),
        new ParameterMenuListItem(@"SPV_PreviousTimestamp_1"),
        new ParameterMenuListItem(@"SPV_OperationHoursSinceReset_1"),
        new ParameterMenuListItem(@"SPV_OperationHours_1"),
        new MenuMenuListItem(@"Offline_ActualDiagnosticPage20_HelpArea_92791161_1516713009_1")
        };
    }
  } // Class Offline_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList

  /// <summary>
  /// Each of the four single-entry lists that follow returns one MenuMenuListItem naming another
  /// menu, whose name keeps the page label but carries different numeric parts from its own class
  /// name.
  /// </summary>
  class Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1] {
        new MenuMenuListItem(@"Offline_HARTBurstConfig1Page_989678707_193176080_1")
        };
    }
  } // Class Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList

  /// <summary>
  /// Single link to the sensor configuration menu named below.
  /// </summary>
  class Offline_SensorConfiguration20_198467456_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1] {
        new MenuMenuListItem(@"Offline_SensorConfiguration20_1971158266_198467456_1")
        };
    }
  } // Class Offline_SensorConfiguration20_198467456_962210114_1_MenuItemsList

  /// <summary>
  /// Single link to the measuring units menu named below.
  /// </summary>
  class Offline_MeasuringUnits_237808864_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1] {
        new MenuMenuListItem(@"Offline_MeasuringUnits_1992080801_237808864_1")
        };
    }
  } // Class Offline_MeasuringUnits_237808864_491677671_1_MenuItemsList

  /// <summary>
  /// Help text for the loop diagnostic behaviour page, arranged like the diagnostic help area
  /// above: title, description and separator for each parameter.
  /// </summary>
  class Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Sized 9 for three parameters with three entries each; the array length must track the
      // number of assignments below.
      MenuListItem[] MenuItemsList = new MenuListItem[9];
      // All three titles in this list begin with "806", and each group's entries reference the
      // parameter that the page list shows at the matching position.
      MenuItemsList[0] = new StringMenuListItem(0, "806 Event delay", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDDelayTime_1"});
      MenuItemsList[1] = new StringMenuListItem(0, "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDDelayTime_1"});
      MenuItemsList[2] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDDelayTime_1"});
      MenuItemsList[3] = new StringMenuListItem(0, "806 Event category", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDEventCategory_1"});
      MenuItemsList[4] = new StringMenuListItem(0, "Select category for diagnostic message.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDEventCategory_1"});
      MenuItemsList[5] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDEventCategory_1"});
      MenuItemsList[6] = new StringMenuListItem(0, "806 Diagnostic behavior", new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDEventBehaviour_1"});
      // One description spans several paragraphs through embedded "\n\n" breaks and escaped quotes
      // around the option names, still as a single StringMenuListItem.
      MenuItemsList[7] = new StringMenuListItem(0, "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDEventBehaviour_1"});
      MenuItemsList[8] = new StringMenuListItem(0, "\n*    *    *", new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]{@"Parameters.SPV_SPDEventBehaviour_1"});
      return MenuItemsList;
    }
  } // Class Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList

  /// <summary>
  /// Loop diagnostics page: a heading, three parameters, then the link to the help area defined
  /// just above.
  /// </summary>
  class Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Five slots: one heading, three parameters and one help-area link; the index order sets the
      // display order.
      MenuListItem[] MenuItemsList = new MenuListItem[5];
      // Unlike the help entries, this heading uses the three-argument constructor with no
      // parameter reference and a Font whose first flag alone is true, coloured from explicit ARGB
      // components rather than Color.Black.
      MenuItemsList[0] = new StringMenuListItem(0, "@1 Loop diagnostics", new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
      MenuItemsList[1] = new ParameterMenuListItem(@"SPV_SPDDelayTime_1");
      MenuItemsList[2] = new ParameterMenuListItem(@"SPV_SPDEventCategory_1");
      MenuItemsList[3] = new ParameterMenuListItem(@"SPV_SPDEventBehaviour_1");
      // The name matches the help-area class above minus its "_MenuItemsList" suffix, in the same
      // way as the diagnostic page.
      MenuItemsList[4] = new MenuMenuListItem(@"Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1");
      return MenuItemsList;
    }
  } // Class Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList

  /// <summary>
  /// Single link to the compare menu, whose name differs from this class name in its label and
  /// numeric parts.
  /// </summary>
  class Offline_Compare_258952705_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[1] {
        new MenuMenuListItem(@"Offline_CompareModulPage_1708053578_258952705_1")
        };
    }
  } // Class Offline_Compare_258952705_980245669_1_MenuItemsList
  #endregion
  
} // Namespace ZenbeFen.Components.BrinoLin.DeviceModel
