/*
 * Supplies, through GetList, the three parameter entries of the current SPD baseline record: its
 * timestamp, resistance and supply voltage, each named by a string identifier.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Record_ActualSPDBaseline_847530406_1593021395_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call builds a new array; this order matches the first three parameter groups in
            // the SPD baseline help area list.
            return new MenuListItem[3]
            {
                new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")
            };
        }

        #endregion
    }
}
