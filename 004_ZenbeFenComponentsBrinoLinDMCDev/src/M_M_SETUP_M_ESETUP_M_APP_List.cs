/*
 * Assembles the nine-entry item list for one menu. It starts with two parameter entries, then
 * places single submenu entries around a two-element run of indexed submenu entries. The fixed
 * entries use literal slot numbers and the loop fills one contiguous range, so every index must
 * stay consistent with the array size.
 */
using System.Drawing.Design;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            int i;
            
            // The size 9 is 2 parameters, plus 2 single submenus, plus 2 loop entries, plus 3
            // trailing submenus. Adding an entry means resizing the array and shifting the literal
            // indices that follow it.
            listItems = new MenuListItem[9];
            // The parameter entries occupy the lowest slots, ahead of all submenu entries in the
            // returned array.
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_APP_MEDM");
            listItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_APP_CONC");
            listItems[2] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU"));
            listItems[3] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_M_BIDI", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_M_BIDI", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_M_BIDI"));
            // The loop fills slots 4 and 5. For i = 1, the references name APP_TARF[1].Menu, and 1
            // is also passed as the first constructor argument.
            for (i = 0; i < 2; i++)
            {
                listItems[4 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_TARF[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_TARF[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_TARF[" + i + "].Menu"));
            }
            // Numbering resumes at 6, right after the loop range, so changing the loop count means
            // moving these three literal indices as well.
            listItems[6] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY"));
            listItems[7] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GW", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GW", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GW"));
            listItems[8] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP"));
            
            return listItems;
        }

        #endregion
    }
}
