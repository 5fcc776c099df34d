/*
 * Supplies the top menu of the SSD heartbeat monitoring wizard as six submenu references: status,
 * baseline signal, baseline signal noise, diagnostic behaviour, activate/deactivate and finish.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatMonitoringSSD_1706255180_564494157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each string names a submenu. The third one matches
            // Online_SSDBaselineSignalNoise_1752971527_1706255180_1_MenuItemsList without its
            // suffix, so renaming either side breaks that link. A new array is built on every
            // call.
            return new[] {
                new MenuMenuListItem("Online_SSDStatus_1527765588_1706255180_1"), 
                new MenuMenuListItem("Online_SSDBaselineSignal_935681777_1706255180_1"), 
                new MenuMenuListItem("Online_SSDBaselineSignalNoise_1752971527_1706255180_1"), 
                new MenuMenuListItem("Online_SSDDiagnosticBehaviour_1225893308_1706255180_1"), 
                new MenuMenuListItem("Online_SSDActivateDeactivate_1436898318_1706255180_1"), 
                new MenuMenuListItem("Online_SSDFinish_569964228_1706255180_1"), 
            };
        }        
    }
}
