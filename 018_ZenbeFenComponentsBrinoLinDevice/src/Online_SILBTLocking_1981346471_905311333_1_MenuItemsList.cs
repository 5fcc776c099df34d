/*
 * Pairs the SIL_SILBluetoothLocking_1 parameter with its help-area menu. The provider for that
 * menu, Online_SILBTLocking_HelpArea_1981346471_905311333_1_MenuItemsList, describes the same
 * parameter.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SILBTLocking_1981346471_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The parameter comes first and its help menu second.
            return new MenuListItem[]{new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),
            new MenuMenuListItem("Online_SILBTLocking_HelpArea_1981346471_905311333_1")};
        }
        #endregion
    }
}
