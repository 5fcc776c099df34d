namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <created>2018-01-08</created>
    /// <changed>2019-08-30</changed>
    public enum EnumFDTUserLevel
    {
        /// <summary>
        /// The user must have at least the rights FDT_UL_Observer.
        /// </summary>
        FDTUserLevel_enObserver = 0,
        /// <summary>
        /// The user must have at least the rights FDT_UL_Operator.
        /// </summary>
        FDTUserLevel_enOperator = 1,
        /// <summary>
        /// The user must have at least the rights FDT_UL_Maintenance.
        /// </summary>
        FDTUserLevel_enMaintenance = 2,
        /// <summary>
        /// The user must have at least the rights FDT_UL_PlanningEngineer.
        /// </summary>
        FDTUserLevel_enPlanningEngineer = 3,
    }
}
