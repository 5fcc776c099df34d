/*
 * Lists the distance and level settings menu in display order: eleven parameter entries, then a
 * reference to its help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless; every call to GetList builds the same list anew.
    /// </summary>
    class Offline_SensorFMRDistance20_1667263261_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The help area explains ten of these parameters in this same order but has no entry
            // naming SMR_BlockDistanceMeasMode_1; moving a parameter here does not reorder the
            // help groups, which have their own fixed indices.
            return new MenuListItem[] {
                new ParameterMenuListItem("SMR_EmptyDistance_1"),
                new ParameterMenuListItem("SMR_HighBlockDistance_1"),
                new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
                new ParameterMenuListItem("LE_OutputMode_1"),
                new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                new ParameterMenuListItem("LE_PrimVmaxFill_1"),
                new ParameterMenuListItem("LE_LimiterMode_1"),
                new ParameterMenuListItem("LE_LimitHi_1"),
                new ParameterMenuListItem("LE_LimitLo_1"),
                new ParameterMenuListItem("LE_LevCorrOffs_1"),
                new ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
                new MenuMenuListItem("Offline_SensorFMRDistance20_HelpArea_1667263261_575635627_1")
            };
        }

        #endregion

    }

}
