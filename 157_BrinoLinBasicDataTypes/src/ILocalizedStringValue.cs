using System.Resources;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// Interface for localized string value
    /// </summary>
    public interface ILocalizedStringValue
    {
        #region Properties

        /// <summary>
        /// Returns the resource namespace.
        /// </summary>
        string ResourceNamespace { get; }

        /// <summary>
        /// Returns the ID (resource key).
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Returns the UUID.
        /// </summary>
        string Uuid { get;}

        /// <summary>
        /// Returns the default text.
        /// </summary>
        string DefaultText { get;}

        /// <summary>
        /// Returns the string arguments.
        /// </summary>
        object[] StringArgs { get;}

        #endregion
    }
}
