using System.Globalization;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for culture info data object.
    /// </summary>
    public interface ICultureInfoDataObject
    {
        #region Properties

        /// <summary>
        /// Returns the culture info.
        /// </summary>
        CultureInfo Value { get; set; }

        /// <summary>
        /// Returns the language code identifier (LCID).
        /// </summary>
        int LCID { get; set; }

        #endregion
    }
}
