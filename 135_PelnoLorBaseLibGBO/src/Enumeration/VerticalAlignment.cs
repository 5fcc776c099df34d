namespace PelnoLor.BaseLib.GBO.Enumeration
{
    /// <summary>
    /// Describes which edge of a picture is kept when it has to be cropped to fit.
    /// </summary>
    public enum VerticalAlignment
    {
        /// <summary>
        /// Die Bildseiten werden oben ausgerichtet und am Boden des Bildes aufgeschnitten
        /// </summary>
        Top = 0,
        /// <summary>
        ///  Die Bildseiten werden Mittig ausgerichtet. 
        /// </summary>
        Center = 1,
        /// <summary>
        /// Die Bildseiten werden unten ausgerichtet und es werden am Kopf des Bildes ev. Teile aufgeschnitten
        /// </summary>
        Bottom = 2
    }
}
