namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Allgemeiner Zustand eines Kommado-Adapters nach dem er angelegt wurde
    /// </summary>
    public enum CaStatus
    {
        /// <summary>
        /// Noch nicht besimmter Zustand
        /// </summary>
        Undefined,

        /// <summary>
        /// Adapter initialisiert
        /// </summary>
        Initialized,

        /// <summary>
        /// Adapter wird gerade abgebrochen
        /// </summary>
        Cancelling,

        /// <summary>
        /// Adapter ist aktiv
        /// </summary>
        Running,

        /// <summary>
        /// Adapter ist fertig
        /// </summary>
        Finished,

        /// <summary>
        /// Adapter ist abgebrochen
        /// </summary>
        Aborting
    }
}
