namespace IXRORO.Common
{
    /// <summary>
    /// The string checks of DtmHelper as extension methods.
    /// </summary>
    public static class StringExtensions
    {
        public static bool IsNullOrEmptyString(this string value)
        {
            return DtmHelper.IsNullOrEmptyString(value);
        }
    }
}
