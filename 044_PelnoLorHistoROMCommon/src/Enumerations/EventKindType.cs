namespace PelnoLor.HistoROM.Common.Enumerations
{
    /// <summary>
    /// The kind of a device event
    /// </summary>
    public enum EventKindType
    {
        /// <summary>
        /// The Failure
        /// </summary>
        Failure = 0,

        /// <summary>
        /// The FunctionCheck
        /// </summary>
        FunctionCheck = 1,

        /// <summary>
        /// The OutOfSpecification
        /// </summary>
        OutOfSpecification = 2,

        /// <summary>
        /// The MaintenanceRequired
        /// </summary>
        MaintenanceRequired = 3,

        /// <summary>
        /// The Information
        /// </summary>
        Information = 4
    }
}
