/*
 * Produces the 832 Helparea rows: three rows tied to Parameters.SPV_EventClassElecTempHigh_1,
 * followed by three tied to Parameters.HO_EventCategoryElecTempHigh_1. In each group, a heading
 * row and a body row use keys ending in 832, and a third row uses the shared WizardEmptyLine key.
 * The layout copies the range lists for 441 to 443.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Has no state, so one instance can answer any number of GetList calls with equal content.
/// </summary>
internal class Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  /// <summary>
  /// Returns a newly allocated array on every call; changing it leaves later results untouched.
  /// </summary>
  public MenuListItem[] GetList() 
  {
    // The heading rows use the keys AssignLevelOfEventNoX_832 and EventCategoryX_832, and the body
    // rows use AssignBehaviorOfDiagnosticNo832_OH and EventCategory832_OH. The _OH keys come with
    // "Help text"; the heading keys come with an empty string.
    return new MenuListItem[] { 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_832", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassElecTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassElecTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassElecTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_832", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryElecTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategory832_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryElecTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryElecTempHigh_1"})
    };
  }
}
} //End of namespace
