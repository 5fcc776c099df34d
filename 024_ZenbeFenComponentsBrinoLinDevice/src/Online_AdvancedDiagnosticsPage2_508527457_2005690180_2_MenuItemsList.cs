/*
 * Gives the same two-column layout as the AdvancedDiagnosticsPage2 _1 list, but every parameter
 * and image name ends in _2 instead. A layout change made to one of the two lists is not picked up
 * by the other.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    class Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is display order; the break item separates the two parameter rows from
            // the image that follows.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("DIAG_ScanCycle_2"),
             // Row 1
             new ParameterMenuListItem("DIAG_CalculationMode_2"),
             // Row 2
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 3
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"), false)
            }
             ;
        }
    }
}
