/*
 * Lists the safety-locking menu's entries in display order. These are the write-protection
 * parameter, the locking-state parameter, and a link to the help-area menu named like the
 * help-area provider's class without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;

    internal class Online_SILLockingCode_659526537_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                            new ParameterMenuListItem("STD_SetWriteProtection_1"),
	new ParameterMenuListItem("STD_LockingState_1"),
	new MenuMenuListItem("Online_SILLockingCode_HelpArea_659526537_1055019239_1")};
        }
    }
}
