// Stand-in for FormatInfo and FormatType of the control suite, which no registry serves: how an editor formats its
// value for display or editing.
namespace IXRORO.DevXPress.Utils
{
    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; } = string.Empty;

        /// <summary>The provider the value is formatted with; a custom formatter formats it itself.</summary>
        public System.IFormatProvider Format { get; set; }
    }
}
