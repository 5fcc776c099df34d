/*
 * Supplies a fixed page layout as an ordered array: the DIAG_ScanCycle_1 and
 * DIAG_CalculationMode_1 parameters, named by string, fill the first column, then a column break,
 * then one image looked up by data-object reference.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    class Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array and new items are built on every call, so one caller's changes to the
            // returned array never reach a later call.
            return new MenuListItem[]
            // Row 0
            {new ParameterMenuListItem("DIAG_ScanCycle_1"),
             // Row 1
             new ParameterMenuListItem("DIAG_CalculationMode_1"),
             // Row 2
             new ColumnbreakMenuListItem(), // End of column 1
             // Row 3
             new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"), false)
            }
             ;
        }
    }
}
