/*
 * Lists the three linearization parameters of an angled-bottom adjustment menu, followed by a
 * submenu entry whose string equals the HelpArea provider's class name below without its
 * _MenuItemsList suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// A new array is returned per call; the help area describes these three parameters in this
        /// same order.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_MaximumScale_1"),
                    new ParameterMenuListItem("LE_IntMedHeight_1"),
                    new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                    new MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1")};
        }
    }
}
