namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The HART names of the values the output parameters pass their attributes: the unit reference of
    /// their unit attributes and the datasets (restore and clone, bits 0 and 1) they belong to.
    /// </summary>
    public static class HARTConstants
    {
        public const string HART_ENUM_UNIT_REF = "UNIT";
        public const int HART_MEMBER_ID_DW_MS = 3;
    }
}
