/*
 * Describes one menu page showing two parameters, AT_LiquidTemperatureElementsUsed_1 and
 * AT_WaterTemperatureElementsUsed_1, together with a companion help area. The page list places a
 * column break item between the two parameters and ends with a submenu item whose name string
 * matches the help-area class name without its _MenuItemsList suffix. The help area opens with an
 * image reference, then gives each parameter a triple of string items: a heading, a description
 * and a separator line. Every string item carries a "Parameters." path to the parameter it belongs
 * to, and that path ties the help text to the entries on the page.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Help content for the page provider below; neither provider keeps state, and each GetList call
/// returns a newly built array.
/// </summary>
internal class Online_AT_ElementsUsedLiquidWater_HelpArea_948960672_1095906572_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// Entries follow the page's parameter order, with the liquid triple first and the water triple
// second. Within a triple only the heading passes Font(true, false, true, ...), while the
// description and separator pass false for all three flags. Renaming a parameter means updating
// the "Parameters." path on all three of its items.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(ItemAttribute.DoNotTranslate), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AT_ElementsUsedLiquidWater_948960672_1095906572_1_Image"), false),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "78_ElementsInLiquid", "637a5034-bb6d-3f5a-e702-092cf911292d", "Elements in liquid (78)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AT_LiquidTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidTemperatureElementsUsed_OH", "b9b09889-e558-1e26-2c4a-48583b535e77", "Shows the elements which are used for average liquid temperature calculation. These are all elements below tank level. Defective elements will be skipped.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AT_LiquidTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Elements in liquid (78)WizardEmptyLine", "", "\n*    *    *", "Elements in liquid (78)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AT_LiquidTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "81_ElementsInWater", "637a5b2c-be5e-41f5-e702-092cf911292d", "Elements in water (81)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AT_WaterTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WaterTemperatureElementsUsed_OH", "c8ae6d38-6971-3c06-4832-507720627749", "Shows the elements which are used for average water temperature calculation. These are all elements below water level. Defective elements will be skipped.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AT_WaterTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Elements in water (81)WizardEmptyLine", "", "\n*    *    *", "Elements in water (81)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AT_WaterTemperatureElementsUsed_1")
};
}
}
internal class Online_AT_ElementsUsedLiquidWater_948960672_1095906572_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// The help-area link is a plain string, so renaming the help-area class or this string needs the
// same change on the other side to keep the two names matching.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_LiquidTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AT_WaterTemperatureElementsUsed_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AT_ElementsUsedLiquidWater_HelpArea_948960672_1095906572_1") 
}
;
}
}
}
