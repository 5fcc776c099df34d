namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Enumeration representing FDT user levels.
    /// </summary>
    public enum EnumFDTUserLevel
    {
        /// <summary>
        /// Values rise with privilege, so comparisons like &gt;= Maintenance depend on this order.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,

    }

    /// <summary>
    /// Enumeration representing FMR20 local user levels.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Starts at 1, so default(EnumLocalUserLevel) is 0 and matches no named level; check for
        /// it when a value may be unset.
        /// </summary>
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }

  
}
