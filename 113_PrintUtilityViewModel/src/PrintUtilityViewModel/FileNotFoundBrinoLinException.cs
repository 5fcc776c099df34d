namespace PrintUtilityViewModel
{
    using BrinoLin.Infrastructure.Exceptions;

    /// <summary>
    /// Thrown when an expected file is missing; it carries no message or inner exception of its
    /// own.
    /// </summary>
    internal class FileNotFoundBrinoLinException : BrinoLinException
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FileNotFoundBrinoLinException"/> class.
        /// </summary>
        public FileNotFoundBrinoLinException()
        {
        }

        #endregion
    }
}
