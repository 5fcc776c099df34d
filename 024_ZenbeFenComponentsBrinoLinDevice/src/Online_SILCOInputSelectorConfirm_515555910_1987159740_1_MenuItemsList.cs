/*
 * Lays out a confirmation page with the read-back value SIL_ReadBackCOInputSelectorEnum_1 in
 * column 1 and, after a column break, one image. Unlike the SILUppermediumFixedDCRangeConfirm
 * page, it ends there, with no second break and no help rows.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    class Online_SILCOInputSelectorConfirm_515555910_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("SIL_ReadBackCOInputSelectorEnum_1"),
             // Row 1
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 2
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("SILCOInputSelectorConfirm_515555910_1987159740_1_Image"), false)
            }
             ;
        }
    }
}
