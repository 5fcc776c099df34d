/*
 * Supplies, through GetList, the three parameter entries of the stored SPD baseline record. Their
 * identifiers carry the Previous prefix: timestamp, resistance and supply voltage.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Record_SPDStoredBaseline_860727137_1593021395_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Same layout as the current-baseline list; the SPD baseline help area describes these
            // three identifiers in this order, after the current ones.
            return new MenuListItem[3]
            {
                new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")
            };
        }

        #endregion
    }
}
