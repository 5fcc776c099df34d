/*
 * Returns the first safety settings page list: two parameter entries, a column break and three
 * visible image references, six elements in all, rebuilt on every call.
 */
using System.Resources;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// No fields, so all instances are interchangeable.
    /// </summary>
    internal class Offline_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // LCRS_AdjustEventEchoLost_1 has two images, suffixed AdjAlarm and Warning, and
            // LCRS_EchoLostDelay_1 has one. That gives three images after the break at position 2.
            return new MenuListItem[] {
new ParameterMenuListItem("LCRS_EchoLostDelay_1"),
new ParameterMenuListItem("LCRS_AdjustEventEchoLost_1"),
new ColumnbreakMenuListItem(),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image")),
new ImageMenuListItem(MenuListItemAttribute.Visible,new DataObjectReferenceValue("SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image"))
            };
        }
    }
}
