/*
 * Builds the six-row help area for event 937. A bold heading, a help text and a starred separator
 * refer to Parameters.SPV_EventClassCoilSymmetry_1, followed by the same pattern for
 * Parameters.HO_EventCategoryCoilSymmetry_1. No state is kept, so results never depend on earlier
 * calls.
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
  class Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Allocates a new array on every call, so changes a caller makes to it stay local.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The second row's key is AssignBehaviorOfDiagnosticEventNo937_OH, and its text comes from
      // that exact key in DeviceModelResources. The headings use true for the first and third Font
      // flags, and every other row uses false for all three. Each row lists a single parameter
      // path.
      MenuListItem[] list = new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_937", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSymmetry_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticEventNo937_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSymmetry_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSymmetry_1" }),

         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_937", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilSymmetry_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory937_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilSymmetry_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilSymmetry_1" }),
      };
      return list;
    }
  }
}
