/*
 * Lists request codes as an enum with explicit integer values, so each member keeps its own
 * number.
 */
namespace DortaVan.GUI.PresentationModel
{
    public enum RequestActions
    {
        AbortReadWrite = 1000,
        StartInitialization = 1001,
        ReadAvailabilityFlag = 1002,
        ReadBusType = 1003,
        /// <summary>
        /// Model-parameter codes use the separate 20004 to 20007 range.
        /// </summary>
        PreReadModelParameter = 20004,
        ReadModelParameter = 20005,
        PreWriteModelParameter = 20006,
        WriteModelParameter = 20007,
        ShutdownDTM = 9000
    }
}
