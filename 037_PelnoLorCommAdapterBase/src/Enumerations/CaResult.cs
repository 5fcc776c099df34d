namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Allgemeiner Ergebnistyp der bei einem Kommando-Aufruf
    /// auf dem Kommando-Adapter entstanden ist
    /// </summary>
    public enum CaResult
    {
        /// <summary>
        /// Undefined
        /// </summary>
        None,

        /// <summary>
        /// Adapter wurde abgebrochen
        /// </summary>
        Canceled,

        /// <summary>
        /// Erfolgreich
        /// </summary>
        Success,

        /// <summary>
        /// Warnung
        /// </summary>
        Warning,

        /// <summary>
        /// Fehler
        /// </summary>
        Error,

        /// <summary>
        /// The device answered busy; the request is repeated
        /// </summary>
        Busy
    }
}
