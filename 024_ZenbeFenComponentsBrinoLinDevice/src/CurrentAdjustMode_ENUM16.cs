namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Supplies the current-output adjustment choices. Codes are not in ascending order, e.g. 4 mA
    /// is 0x800E while 20 mA is 0x8006, so never sort or compare them numerically.
    /// </summary>
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
            CurrentAdjustMode_Off = 0x000080EC,
            CurrentAdjustMode_4_mA = 0x0000800E,
            CurrentAdjustMode_20_mA = 0x00008006,
            CurrentAdjustMode_CalculateAdjust = 0x00008035,
            /// <summary>
            /// Reset is the last position; adding modes after it keeps existing positions stable.
            /// </summary>
            CurrentAdjustMode_ResetDefault = 0x00008116
        }

        /// <summary>
        /// Off sits at position 0, so a default-selected first entry means no adjustment.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 0x000080EC, new LocalizedString("DeviceModelResources", "Off", "c1bc6c7e-cea6-387e-654d-4d8d867a8586", "Off", "no description available")),
                    new EnumListItem(1, 0x0000800E, new LocalizedString("DeviceModelResources", "4_mA", "8fb5d9bf-cea6-387e-654d-4d727f816796", "4 mA", "-")),
                    new EnumListItem(2, 0x00008006, new LocalizedString("DeviceModelResources", "20_mA", "ba889cdd-3ce7-387e-654d-4d7050739378", "20 mA", "-")),
                    new EnumListItem(3, 0x00008035, new LocalizedString("DeviceModelResources", "Calculate", "34195549-100b-a2f3-d8c1-acc4e2ecec22", "Calculate", "no description available")),
                    new EnumListItem(4, 0x00008116, new LocalizedString("DeviceModelResources", "Reset", "9fbbd2df-4413-acdd-b7b2-c0f5f9878bab", "Reset", "no description available")),
                }
            );
        }
    }
}
