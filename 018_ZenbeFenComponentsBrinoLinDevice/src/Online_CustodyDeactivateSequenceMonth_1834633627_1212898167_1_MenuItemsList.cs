/*
 * Supplies a one-item list holding only the CTY_LogBookMonth_1 parameter.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CustodyDeactivateSequenceMonth_1834633627_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// A new one-element array is built on every call. Adding entries means extending this
        /// array initializer, because no other state feeds the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("CTY_LogBookMonth_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
