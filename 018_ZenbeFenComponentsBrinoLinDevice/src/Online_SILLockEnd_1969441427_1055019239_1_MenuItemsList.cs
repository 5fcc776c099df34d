/*
 * Lists the safety-lock end page: write protection, locking state and protocol saving, then a
 * reference by name to its help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockEnd_1969441427_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ParameterMenuListItem("STD_SetWriteProtection_1"),
new ParameterMenuListItem("STD_LockingState_1"),
new ParameterMenuListItem("Local_PrintProtocol_1"),
new MenuMenuListItem("Online_SILLockEnd_HelpArea_1969441427_1055019239_1")
};
}

    }
}
