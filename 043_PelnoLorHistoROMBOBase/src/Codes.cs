namespace PelnoLor.HistoROM.BO.Base
{
    /// <summary>
    /// Codes of the module's incidents.
    /// </summary>
    public static class Codes
    {
        /// <summary>
        /// The step of the business object that failed.
        /// </summary>
        public enum IncidentCodes
        {
            CreateCurves = 1,
            CreateDefaultData,
            ExcelWriter,
            SetAreaVisibleEnabled,
            SetCursorData,
            UpdateBoHistoROMView
        }
    }
}
