/*
 * Defines an FDT host exception that only forwards its message, inner exception and optional
 * classification to the HostException base constructors, adding no state of its own.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
    [Serializable]
    public class FDTException : HostException
    {
        #region Constructors

        public FDTException(string message)
            : base(message)
        {
        }

        public FDTException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// The classification overloads differ from the plain ones only by passing an
        /// ExceptionClassification through to the base.
        /// </summary>
        public FDTException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        public FDTException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }

        #endregion
    }
}
