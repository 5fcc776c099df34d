/*
 * Builds the 834 Helparea list: a heading, body text and a separator for
 * Parameters.SPV_EventClassFluidTempHigh_1, then the same three for
 * Parameters.HO_EventCategoryFluidTempHigh_1. The keys end in 834. The structure and the fonts
 * match the 832 and 833 lists, so the three lists differ only in their keys and parameter paths.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Provider with no state. The menu name
/// Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1, used in the 834 record list, is the
/// leading part of this class name.
/// </summary>
internal class Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  /// <summary>
  /// Returns a new six-item array each call.
  /// </summary>
  public MenuListItem[] GetList() 
  {
    // Rows for one parameter stay adjacent, in the order heading, body, separator; reordering them
    // would separate a heading from its body text. Each row binds exactly one parameter path in
    // its string array.
    return new MenuListItem[] { 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_834", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassFluidTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassFluidTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassFluidTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_834", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryFluidTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategory834_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryFluidTempHigh_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryFluidTempHigh_1"})
    };
  }
}
} //End of namespace
