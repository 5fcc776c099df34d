/*
 * Exception for the component glue layer that adds no state or behaviour of its own; each of its
 * four constructors passes the message, an optional classification and an optional inner exception
 * straight to BrinoLinException.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{
    /// <summary>
    /// Marked Serializable so instances can be binary-serialized, for example when they cross a
    /// remoting boundary.
    /// </summary>
    [Serializable]
    public class IntraGlueException : BrinoLinException
    {
        public IntraGlueException(
            string message)
            : base(message)
        {
        }

        public IntraGlueException(
            string message,
            Exception innerException)
            : base(message, innerException)
        {
        }

        public IntraGlueException(
            ExceptionClassification classification,
            string message)
            : base(classification, message)
        {
        }

        public IntraGlueException(
            ExceptionClassification classification,
            string message,
            Exception innerException)
            : base(classification, message, innerException)
        {
        }

    }
}
