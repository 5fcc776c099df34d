/*
 * Lists the locked-device page: a single parameter row for the locking state, then a menu
 * reference whose name matches the DeviceLockedInformation HelpArea provider class without its
 * _MenuItemsList suffix; a new two-element array is built on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DeviceLockedInformation_561305194_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("STD_LockingState_1"), new MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_561305194_1201494359_1") };
        }

        #endregion
    }
}
