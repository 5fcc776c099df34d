/*
 * Supplies the six text rows of the 441 Helparea menu in two blocks of three: a heading, body text
 * and a starred separator. The first block is tied to Parameters.SPV_EventClassRangeCurrentOut_1
 * and the second to Parameters.HO_EventCategoryRangeCurrentOut_1. The provider keeps no state and
 * reads no device values, so the rows depend only on the localized resources they name and the
 * fixed fonts given here.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Has no fields and one method, so every instance yields lists with the same content.
/// </summary>
internal class Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  /// <summary>
  /// Allocates a new array and new items on each call, so a caller that edits the result does not
  /// affect what later calls return.
  /// </summary>
  public MenuListItem[] GetList() 
  {
    // Heading rows pass a Font with its first and third flags set and an empty fourth string. Body
    // rows clear all three flags and pass "Help text". Separators reuse the key WizardEmptyLine
    // with an empty third argument and a starred fourth string.
    return new MenuListItem[] { 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_441", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategory441_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1"})
    };
  }
}
} //End of namespace
