/*
 * Builds the help area for event 938 as two three-row groups of heading, help text and separator.
 * The groups are tied to Parameters.SPV_EventClassCoilNotStable_1 and
 * Parameters.HO_EventCategoryCoilNotStable_1 in that order. GetList reads no fields, so it can be
 * called at any time.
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
  class Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Each call yields its own six-element array, so editing one result does not affect another.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Only the key suffix 938 and the parameter paths tell this list apart from the other help
      // areas here. The identifier strings, fonts and the true flag are the same row for row. The
      // separator rows share the WizardEmptyLine key and the text "\n*    *    *".
      MenuListItem[] list = new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_938", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilNotStable_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo938_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilNotStable_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilNotStable_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_938", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilNotStable_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory938_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilNotStable_1" }),
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_EventCategoryCoilNotStable_1" }),
      };
      return list;
    }
  }
}
