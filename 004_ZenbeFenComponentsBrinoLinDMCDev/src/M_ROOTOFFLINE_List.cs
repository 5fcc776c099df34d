/*
 * Defines the entries of a menu as a fixed five-element array. The first is a parameter entry
 * naming the data object P_P_LANG, followed by four submenu entries for M_M_SETUP, M_M_DIAG,
 * M_M_EXPERT and M_FIELDCAR. Each submenu entry names its target three times, with "Help", with
 * "Label" and alone, so renaming a target means changing all three strings.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    internal class M_ROOTOFFLINE_List : IEDDMenuItemsListProvider
    {
        #region Interface implementation

        /// <summary>
        /// A new array and new entries are built on every call. All five entries pass 0 and
        /// attribute 0x0 as their first two arguments, and they are returned in array order.
        /// </summary>
        public MenuListItem[] GetList()
        {
          MenuListItem[] items = new MenuListItem[5];

            items[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)0x0, "P_P_LANG");
            items[1] = new MenuMenuListItem(0, (MenuListItemAttribute)0x0, new DataObjectReferenceValue("M_M_SETUP", "Help"), new DataObjectReferenceValue("M_M_SETUP", "Label"), new DataObjectReferenceValue("M_M_SETUP"));
            items[2] = new MenuMenuListItem(0, (MenuListItemAttribute)0x0, new DataObjectReferenceValue("M_M_DIAG", "Help"), new DataObjectReferenceValue("M_M_DIAG", "Label"), new DataObjectReferenceValue("M_M_DIAG"));
            items[3] = new MenuMenuListItem(0, (MenuListItemAttribute)0x0, new DataObjectReferenceValue("M_M_EXPERT", "Help"), new DataObjectReferenceValue("M_M_EXPERT", "Label"), new DataObjectReferenceValue("M_M_EXPERT"));
            items[4] = new MenuMenuListItem(0, (MenuListItemAttribute)0x0, new DataObjectReferenceValue("M_FIELDCAR", "Help"), new DataObjectReferenceValue("M_FIELDCAR", "Label"), new DataObjectReferenceValue("M_FIELDCAR"));

            return items;
        }
        #endregion
    }
}
