/*
 * Defines two small menu providers, each returning the X and Y parameters of one scaled-variable
 * point as a record. They differ only in the point number, 1 or 2, used in the class and parameter
 * names.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-item array is built on each call, with X before Y; the trailing comma adds
            // no element.
            return new MenuListItem[] {
                                                  new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                                                  new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
                                              };
        }
    }

    #region Offline_Record_ScaledVariablePoint_2_XY_...

    /// <summary>
    /// Same shape as the point 1 record, but for point 2.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                                                  new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                                                  new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
                                              };
        }
    }

    #endregion Offline_Record_ScaledVariablePoint_2_XY_...
}
