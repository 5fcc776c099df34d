/*
 * Declares two separate user-level scales as integer enums: FDT levels numbered 0 to 3 and local
 * levels numbered 1 to 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    #region ENUMs:
    #region FDTUserLevel
    public enum EnumFDTUserLevel
    {
        FDTUserLevel_enObserver = 0,
        FDTUserLevel_enOperator = 1,
        FDTUserLevel_enMaintenance = 2,
        FDTUserLevel_enPlanningEngineer = 3,
    }
    #endregion

    #region LocalUserLevel
    /// <summary>
    /// Numbering starts at 1, so default(EnumLocalUserLevel) is 0 and matches no named member.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        LocalUserLevel_Operator = 1,
        LocalUserLevel_Maintenance = 2,
        LocalUserLevel_Service = 3,
        LocalUserLevel_Production = 4,
        LocalUserLevel_Development = 5,
    }
    #endregion

    #endregion
}
