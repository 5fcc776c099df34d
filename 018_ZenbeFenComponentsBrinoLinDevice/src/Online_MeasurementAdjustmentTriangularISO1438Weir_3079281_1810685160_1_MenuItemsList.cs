/*
 * Lists the notch-angle parameter for a triangular weir page, followed by a link to that page's
 * help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentTriangularISO1438Weir_3079281_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area name equals the class name of the notch-angle help provider minus the
            // _MenuItemsList suffix.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new ParameterMenuListItem("LE_NotchAngle_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentTriangularISO1438Weir_HelpArea_3079281_1810685160_1")
            };
            return MenuListItemArray;
        }
    }
}
