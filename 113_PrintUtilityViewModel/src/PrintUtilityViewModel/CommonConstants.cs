/*
 * Holds shared constants: an id for unknown items, a default directory path, date and time format
 * patterns, and the recognised file extensions.
 */
namespace PrintUtilityViewModel
{
    internal sealed class CommonConstants
    {
        public const int UnknownId = -1;
        internal const string DefaultDirectory = "\\Landezo+Dradalio\\DTM\\Export";
        internal const string DateFormatString = "yyyy-MM-dd";
        internal const string TimeFormatString = "HH-mm-ss";
        /// <summary>
        /// Uses const fields declared below; that order is fine because consts are compile-time
        /// values.
        /// </summary>
        internal static readonly string[] KnownFileExtensions =
            new string[] { CommonConstants.PdfFileExtension, CommonConstants.HtmlFileExtension, CommonConstants.HtmFileExtension };
        internal const string PdfFileExtension = ".pdf";
        internal const string HtmlFileExtension = ".html";
        internal const string HtmFileExtension = ".htm";
    }
}
