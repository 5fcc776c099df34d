namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// User level as defined by FDT.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        /// <summary>
        /// Observer is 0, so it is also the default value of an unassigned EnumFDTUserLevel.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,
    }

    /// <summary>
    /// Local user level defined by the device manufacturer.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Numbering starts at 1, so default(EnumLocalUserLevel) is 0 and matches no named level;
        /// assign a level explicitly before checking access.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }
}
