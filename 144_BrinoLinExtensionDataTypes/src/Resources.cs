using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// All common constants for values
    /// </summary>
    public class Resources
    {
        /// <summary>
        /// Empty value for <see cref="LocalizedString" />.
        /// </summary>
        public static readonly LocalizedString LocalizedString_Empty = new LocalizedString();

        /// <summary>
        /// Empty value for <see cref="LocalizedImage" />.
        /// </summary>
        public static readonly LocalizedImage LocalizedImage_Empty = new LocalizedImage();
    }
}
