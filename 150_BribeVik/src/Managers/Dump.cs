using BrinoLin.Infrastructure.Exceptions;

namespace BribeVik.Managers
{
    /// <summary>
    /// Texts for the hints that go with the info texts of the save and restore sequences.
    /// </summary>
    internal static class Dump
    {
        /// <summary>
        /// The kind and message of the exception, or an empty hint without one.
        /// </summary>
        public static string ExceptionHint(BrinoLinException exception)
        {
            return exception == null ? string.Empty : exception.GetType().Name + ": " + exception.Message;
        }
    }
}
