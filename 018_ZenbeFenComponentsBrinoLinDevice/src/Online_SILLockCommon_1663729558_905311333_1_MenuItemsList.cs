/*
 * Supplies the entry list for the SIL lock page: four read-back parameters and the confirmation
 * parameter SIL_ConfirmPressureCommon_1, referenced by name in array order. A nested menu entry
 * naming the matching SIL lock HelpArea provider follows them.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockCommon_1663729558_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
            new ParameterMenuListItem("SIL_ReadBackPressure1InputInversion_1"),
            new ParameterMenuListItem("SIL_ReadBackPressureDamping_1"),
            new ParameterMenuListItem("SIL_ReadBackSensorRangeBehaviour_1"),
            new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
            new MenuMenuListItem("Online_SILLockCommon_HelpArea_1663729558_905311333_1") };
        }
    }
}
