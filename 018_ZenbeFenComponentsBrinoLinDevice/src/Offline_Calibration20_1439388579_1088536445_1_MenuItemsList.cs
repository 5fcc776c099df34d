/*
 * Supplies the ordered entries of the offline calibration page: the nominal diameter, five
 * calibration parameters, and finally a nested menu. That menu entry is named like the calibration
 * help-area class below without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using Directives


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    #endregion

    internal class Offline_Calibration20_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The two build-up parameters, MID_CoatingPRef_1 and MID_CoatingPRef2_1, come last
            // before the help entry, in the same order as their help blocks.
            return new MenuListItem[]{new ParameterMenuListItem("Dev_NominalDiameter_1"), new ParameterMenuListItem("MID_CalibrationFactor_1"), new ParameterMenuListItem("MID_ZeroPoint_1"), new ParameterMenuListItem("MID_ConductivityCalFactor_1"), new ParameterMenuListItem("MID_CoatingPRef_1"), new ParameterMenuListItem("MID_CoatingPRef2_1"), new MenuMenuListItem("Offline_Calibration20_HelpArea_1439388579_1088536445_1")};
        }

        #endregion
    }
}
