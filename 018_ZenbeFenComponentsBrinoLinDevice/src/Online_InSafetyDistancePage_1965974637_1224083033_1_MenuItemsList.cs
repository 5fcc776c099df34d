/*
 * Lists the in-safety-distance page: four parameters, then a reference to its help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InSafetyDistancePage_1965974637_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ParameterMenuListItem("SMR_InSafetyDistance_1"),
new ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1"),
new ParameterMenuListItem("SMR_SafetyDistance_1"),
new ParameterMenuListItem("SMR_AcknowledgeAlarm_1"),
new MenuMenuListItem("Online_InSafetyDistancePage_HelpArea_1965974637_1224083033_1")
};
}

    }
}
