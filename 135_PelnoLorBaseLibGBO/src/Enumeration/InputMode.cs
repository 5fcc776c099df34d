using BrinoLin.BasicDataTypes;

namespace PelnoLor.BaseLib.GBO.Enumeration
{
    // Anwendungsarten
    public enum InputMode
    {
        /// <summary>
        /// Betrieb im Block-Modus
        /// </summary>
        BlockMode = 0,
        /// <summary>
        /// Betrieb im Direkt-Modus
        /// </summary>
        DirectMode = 1
    }
}
