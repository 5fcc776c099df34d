/*
 * Builds the menu list for the locked state: the unlocking-code parameter, then the locking-state
 * parameter, then a link to the matching help-area menu, whose provider class follows.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLocked_2108124906_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
	// Entries are named by string only, so a mistyped parameter or menu name still compiles.
	return new MenuListItem[]{
new ParameterMenuListItem("STD_ResetWriteProtection_1"), new ParameterMenuListItem("STD_LockingState_1"), new MenuMenuListItem("Online_SILLocked_HelpArea_2108124906_1055019239_1")};
        }
    }
}
