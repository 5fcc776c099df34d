/*
 * Returns the six text rows of the 442 Helparea menu: a heading row and a body row for
 * Parameters.SPV_EventClassRangeFrequencyOut_1, then a starred separator, then the same three
 * kinds of row for Parameters.HO_EventCategoryRangeFrequencyOut_1. It matches the 441 list except
 * that the resource keys end in 442 and the parameter paths name the frequency output. No state is
 * kept between calls.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Stateless implementation of the provider interface; GetList is its only member, so nothing needs
/// to be set up before calling it.
/// </summary>
internal class Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
{
  /// <summary>
  /// A new array is built on every call, so a returned list is never shared between callers.
  /// </summary>
  public MenuListItem[] GetList() 
  {
    // The parameter path on each row uses the "Parameters." prefix, whereas the 442 record list
    // names the same parameters without it. Separator rows also carry their block's parameter, so
    // each block of three rows points at exactly one parameter.
    return new MenuListItem[] { 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_442", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo442_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_442", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategory442_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1"}), 
    new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1"})
    };
  }
}
} //End of namespace
