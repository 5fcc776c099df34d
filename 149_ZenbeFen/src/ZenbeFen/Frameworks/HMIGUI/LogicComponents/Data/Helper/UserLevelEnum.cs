namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    /// Identifies the different user levels
    /// </summary>
    internal enum UserLevelEnum
    {
        /// <summary>
        /// 0 = Observer
        /// </summary>
        Observer = 0,

        /// <summary>
        /// 1 = Operator
        /// </summary>
        Operator = 1,

        /// <summary>
        /// 2= Maintanence Personal
        /// </summary>
        MaintenancePersonnel = 2,

        /// <summary>
        /// 3 = planning engineer
        /// </summary>
        PlanningEngineer = 3
    }
}
