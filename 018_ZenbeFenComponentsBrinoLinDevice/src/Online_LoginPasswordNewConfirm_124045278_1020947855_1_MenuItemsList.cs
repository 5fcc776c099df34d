/*
 * Returns a single parameter entry, STD_ChangeLoginPasswordConfirm_1, with no text or column
 * break.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal sealed class Online_LoginPasswordNewConfirm_124045278_1020947855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Each call allocates a new one-element array, and its size must agree with the
            // initializer count.
            return new MenuListItem[1]
            {
              (MenuListItem) new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1")
            };
        }
        #endregion
    }
}
