/*
 * Provides the help text for the loop-diagnostic page as nine localized string entries, three for
 * each of that page's parameters in the page's order: event behaviour, event category and delay
 * time. Each triple is a heading, a description and a separator line, and each entry is tied to
 * its parameter through a one-element "Parameters.<name>" array. The list is rebuilt as a new
 * array on every GetList call and holds no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #pragma warning disable 1591

  /// <summary>
  /// Its name is the help-area menu name that the loop-diagnostic page refers to through its
  /// MenuMenuListItem, with MenuItemsList appended.
  /// </summary>
  internal class Offline_LoopDiagnosticSettingsPage_HelpArea_1201622135_1309634210_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Headings use the Font flags (true, false, true), and descriptions and separators use
      // (false, false, false). The behaviour description holds escaped quotes and backslash-n
      // sequences for blank lines inside its default text, so edits there must keep those C#
      // escapes intact. Separator keys are the heading's English label plus WizardEmptyLine, e.g.
      // "806 Event delayWizardEmptyLine" for the heading "806 Event delay". A new parameter needs
      // all three entries, each naming the same "Parameters." path.
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "635b7690-248a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDEventBehaviour_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1156425b-4259-652d-b3b3-91cd04d9f9c7", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDEventBehaviour_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDEventBehaviour_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "678883a1-224c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDEventCategory_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "bbe1f2e5-d00a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDEventCategory_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDEventCategory_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-f814-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDDelayTime_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-5674-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDDelayTime_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.SPV_SPDDelayTime_1"      }), 
      };
    }

    #endregion
  }
}
