using System.Globalization;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for culture info data types.
    /// </summary>
    public interface ICultureInfoDataType
    {
        #region Properties

        /// <summary>
        /// Returns the culture info.
        /// </summary>
        CultureInfo Value { get; }

        /// <summary>
        /// Returns the language code identifier (LCID).
        /// </summary>
        int LCID { get; }

        #endregion
    }
}
