namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Unit conversions of the offline rules: the custom output unit (CustomUnit_ENUM16) that stands for a level
    /// unit with conversion (LevelWithConversion_ENUM16).
    /// </summary>
    public class OfflineCalculation
    {
        /// <summary>
        /// The output unit of the same length or percent unit: %, m, mm, ft, in; any other value gives %.
        /// </summary>
        public ushort Convert_LevelWithConversion_To_CstOutputUnit(ushort levelWithConversion)
        {
            switch (levelWithConversion)
            {
                case 32786: return 1010;
                case 32846: return 1013;
                case 32780: return 1018;
                case 32783: return 1019;
                default: return 1342;
            }
        }
    }
}
