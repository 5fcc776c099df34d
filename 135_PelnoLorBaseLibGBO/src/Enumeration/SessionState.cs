namespace PelnoLor.BaseLib.GBO.Enumeration
{
    /// <summary>
    /// Frozen, Locked and Disabled all stop input to some degree; only Locked is set automatically
    /// by the system.
    /// </summary>
    public enum SessionState
    {
        /// <summary>
        /// Anwendung wurde neu gestartet; Daten sind noch nicht geladen
        /// </summary>
        Uninitialized = 0,
        /// <summary>
        /// Session läuft
        /// </summary>
        Running = 1,
        /// <summary>
        /// folgende Anzeigen der Freeze-Group werden eingefroren:
        ///         - Status-Anzeige
        ///         - dynamischer Anzeigebutton 1/2/3
        ///         - Belastungsrate Bar
        ///         - Belastungsrate Bar-Graphik
        ///         - BreathNbr Bar, 
        ///         - BreathNbr Bar-Graphik
        ///         _ VolumeAway Bar
        ///         - VolumeAway Bar-Graphik
        ///         - EndTidalO2 Bar
        ///         - EndTinalO2 Bar-Graphik
        ///         - EndTidalCO2 Bar
        ///         - EndTidalCO2 Bar-Graphik
        ///         - exspiratorische Konzentration N2O
        ///         - exspiratorische Konzentration Hal
        ///         - exspiratorische Konzentration Des
        ///         - exspiratorische Konzentration Sev
        ///         - exspiratorische Konzentration Iso
        ///         - exspiratorische Konzentration Enf
        ///         - inspiratorische Konzentration N2O
        ///         - inspiratorische Konzentration Hal
        ///         - inspiratorische Konzentration Des
        ///         - inspiratorische Konzentration Sev
        ///         - inspiratorische Konzentration Iso
        ///         - inspiratorische Konzentration Enf
        ///         
        ///         - Bild
        ///         - Kurven
        ///         - Trends
        /// 
        /// </summary>
        Frozen = 2,
        /// <summary>
        /// keine Eingaben möglich;
        /// Session wurde vom System automatisch beendet z.B. nach Overlay
        /// </summary>
        Locked = 3,
        /// <summary>
        /// keine Eingaben möglich
        /// </summary>
        Disabled = 4
    }
}
