/*
 * Lists the text rows of the 443 Helparea menu as six rows, split evenly between
 * Parameters.SPV_EventClassRangePulseOut_1 and Parameters.HO_EventCategoryRangePulseOut_1. Each
 * half is made up of a heading, body text and a separator. Only the resource keys, which end in
 * 443, and the parameter paths differ from the 441 and 442 lists. The third argument of each
 * localized string is shared with those lists.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Carries no fields; GetList alone satisfies the interface.
/// </summary>
internal class Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  /// <summary>
  /// Builds the array inline each time, with no caching and no branches, so the result is always
  /// these six items in this order.
  /// </summary>
  public MenuListItem[] GetList() 
  {
    // In every row the first argument is 0 and the fourth is true. A heading differs from body
    // text only in its font flags (first and third set), its key and its empty fourth
    // localized-string argument; body text has no flags set and passes "Help text".
    return new MenuListItem[] { 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_443", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangePulseOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangePulseOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangePulseOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_443", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangePulseOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategory443_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangePulseOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangePulseOut_1"})
    };
  }
}
} //End of namespace
