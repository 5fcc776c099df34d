/*
 * Builds a five-entry item list made only of submenu entries: one single submenu at slot 0,
 * followed by two indexed runs of two elements each. Both loops reuse the counter i, which each
 * for header resets to 0. The slot offsets 1 and 3 keep the two runs from overlapping.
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
    internal class M_M_SETUP_M_ESETUP_M_OUT_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            int i;
            
            listItems = new MenuListItem[5];
            listItems[0] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_AO", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_AO", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_AO"));
            // Fills slots 1 and 2 with elements [0] and [1] of OUT_OC, passing each element's
            // index as the first argument.
            for (i = 0; i < 2; i++)
            {
                listItems[1 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[" + i + "].Menu"));
            }
            // Fills slots 3 and 4. The offset 3 is 1 plus the first run's length of 2, so
            // lengthening that run means raising this offset and the array size of 5.
            for (i = 0; i < 2; i++)
            {
                listItems[3 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[" + i + "].Menu"));
            }
            
            return listItems;
        }

        #endregion
    }
}
