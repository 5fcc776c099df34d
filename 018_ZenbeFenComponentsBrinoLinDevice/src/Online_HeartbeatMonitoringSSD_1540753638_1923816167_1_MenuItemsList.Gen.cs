/*
 * Lists six submenus in a fixed order, each named by a string ending in the same number segment.
 * GetList returns them in a new array on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Submenus are referred to only by name strings, so the compiler does not check them
            // against any menu. A renamed menu needs its string changed here too.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SSDStatus_2012583482_1540753638_1"), 
                new MenuMenuListItem("Online_SSDBaselineSignal_1100336855_1540753638_1"), 
                new MenuMenuListItem("Online_SSDBaselineSignalNoise_1286989985_1540753638_1"), 
                new MenuMenuListItem("Online_SSDDiagnosticBehaviour_759911766_1540753638_1"), 
                new MenuMenuListItem("Online_SSDActivateDeactivate_319036916_1540753638_1"), 
                new MenuMenuListItem("Online_SSDFinish_1054782122_1540753638_1")
            }
;
        }
    }
}
