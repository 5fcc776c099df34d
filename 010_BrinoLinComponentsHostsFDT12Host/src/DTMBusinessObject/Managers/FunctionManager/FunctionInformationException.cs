using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// Exception caused by problems in function manager while opening function documentation interface, etc.
    /// </summary>
    [Serializable]
    internal sealed class FunctionInformationException : HostException
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionInformationException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public FunctionInformationException(string message) : base(message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionInformationException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FunctionInformationException(string message, Exception innerException)
            : base(message, innerException)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionInformationException"/> class.
        /// </summary>
        /// <param name="classification">The classification.</param>
        /// <param name="message">The message.</param>
        public FunctionInformationException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionInformationException"/> class.
        /// </summary>
        /// <param name="classification">The classification.</param>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FunctionInformationException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        #endregion Constructors
    }
}
