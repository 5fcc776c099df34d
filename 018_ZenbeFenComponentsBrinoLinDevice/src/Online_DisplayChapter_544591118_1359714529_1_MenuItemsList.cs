/*
 * Builds the display-chapter menu: four display input selectors and a damping time, referenced by
 * parameter name, then a nested help-area menu. Each call to GetList returns a new six-element
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
class Online_DisplayChapter_544591118_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new ParameterMenuListItem("TDSP_InputSelector01_1"),
new ParameterMenuListItem("TDSP_InputSelector02_1"),
new ParameterMenuListItem("TDSP_InputSelector03_1"),
new ParameterMenuListItem("TDSP_InputSelector04_1"),
new ParameterMenuListItem("TDSP_DampingTime_1"),
new MenuMenuListItem("Online_DisplayChapter_HelpArea_544591118_1359714529_1"),
};
}

}

}
