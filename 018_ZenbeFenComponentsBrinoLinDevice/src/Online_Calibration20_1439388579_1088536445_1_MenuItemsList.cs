/*
 * Supplies the calibration page. It lists seven parameters in display order, from nominal diameter
 * through the two coating values, then one submenu entry that names a help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class Online_Calibration20_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call returns a new array. The submenu entry is the last element, after all the
            // parameters.
            return new MenuListItem[] { new ParameterMenuListItem("Dev_NominalDiameter_1"), new ParameterMenuListItem("MID_CalibrationFactor_1"), new ParameterMenuListItem("MID_ZeroPoint_1"), new ParameterMenuListItem("MID_ConductivityCalFactor_1"), new ParameterMenuListItem("Dev_CalTimeString_1"), new ParameterMenuListItem("MID_CoatingPRef_1"), new ParameterMenuListItem("MID_CoatingPRef2_1"), new MenuMenuListItem("Online_Calibration20_HelpArea_1439388579_1088536445_1") };
        }
    }
}
