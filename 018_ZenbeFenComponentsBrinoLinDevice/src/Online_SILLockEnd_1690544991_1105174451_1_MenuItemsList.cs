/*
 * Supplies the SILLockEnd page with its menu contents: three device parameters
 * (STD_SetWriteProtection_1, STD_LockingState_1, Local_PrintProtocol_1), then a nested help-area
 * menu. Each GetList call returns a new four-element array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockEnd_1690544991_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_LockingState_1");
            menuItemsList[2] = new ParameterMenuListItem("Local_PrintProtocol_1");
            // Named by string; it matches the help-area provider's class name without the
            // _MenuItemsList suffix.
            menuItemsList[3] = new MenuMenuListItem("Online_SILLockEnd_HelpArea_1690544991_1105174451_1");
            return menuItemsList;
        }

        #endregion
    }
}
