/*
 * Exception for failures in the server state machine; its four constructors only forward the
 * message, an optional classification and an optional inner exception to
 * ApplicationServerException.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;


namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine
{
    /// <summary>
    /// Serializable like its base, so instances can be binary-serialized.
    /// </summary>
    [Serializable]
    public class ServerStateMachineException : ApplicationServerException
    {
        public ServerStateMachineException(string message)
            : base(message)
        {
        }

        public ServerStateMachineException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public ServerStateMachineException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }

        public ServerStateMachineException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        {
        }
    }
}
