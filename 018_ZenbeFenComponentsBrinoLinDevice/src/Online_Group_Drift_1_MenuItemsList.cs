/*
 * Supplies the entry list for the drift group. Each GetList call returns a new array with three
 * parameters in a fixed order: mode, then value, then alarm delay. A link to the group's help area
 * comes last, with no column break.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Online_Group_Drift_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The help panel for this group relates its text to these same three names, so a rename
        // must be made in both lists.
        return new MenuListItem[] {new ParameterMenuListItem(parameterName: "Dev_DriftMode_1"), new ParameterMenuListItem(parameterName: "Dev_DriftValue_1"), new ParameterMenuListItem(parameterName: "Dev_DriftAlarmDelay_1"), new MenuMenuListItem(menuID: "Online_HelpMenu_Menu_Drift_HelpArea_1")};
    }
}
}
