/*
 * Builds a six-row help area for event 835. A heading, a help text and a starred separator are
 * tied to Parameters.SPV_EventClassFluidTempLow_1, then the same three rows are tied to
 * Parameters.HO_EventCategoryFluidTempLow_1. The class keeps no state, so GetList is its whole
 * contract and may be called at any time.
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
  /// <summary>
  /// Exposes the rows through IEDDMenuItemsListProvider; nothing else is public.
  /// </summary>
  class Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a fresh array on each call, so a caller that edits the returned array cannot change
    /// what later calls return.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Heading rows differ from the other rows only by the first and third Font flags being true.
      // Each row carries the one parameter path it explains. Both separator rows use the
      // WizardEmptyLine key with the text "\n*    *    *".
      MenuListItem[] list = new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_835", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFluidTempLow_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo835_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFluidTempLow_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFluidTempLow_1" }),

         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_835", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryFluidTempLow_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory835_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryFluidTempLow_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryFluidTempLow_1" }),
      };
      return list;
    }
  }
}
