/*
 * Builds the six-row help area for event 842 from two groups of three rows: heading, help text and
 * separator. The first group is tied to Parameters.SPV_EventClassFlowMonitoring_1 and the second
 * to Parameters.HO_EventCategoryFlowMonitoring_1. GetList depends on no stored state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a newly allocated array each time, so callers never share one instance.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Row order sets display order, so the event class group comes before the event category
      // group. Only the resource keys and parameter paths carry the event number 842. The
      // identifier strings and Font arguments match those in the same row positions of the other
      // help-area lists, and the headings are set apart by their true first and third Font flags.
      MenuListItem[] list = new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_842", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryFlowMonitoring_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory842_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryFlowMonitoring_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryFlowMonitoring_1" }),
      };
      return list;
    }
  }
}
