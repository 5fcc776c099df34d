using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.CommunicationManager.CMStateMachine
{
/// <summary>
/// This class extends ApplicationServerException class
/// </summary>
/// <seealso cref="BrinoLin.Infrastructure.Exceptions.ApplicationServerException">ApplicationServerException</seealso> 
    [Serializable]
    public class StateMachineException : ApplicationServerException
    {
        /// <param name="message"> Message describing the exception
        /// </param>
        public StateMachineException(string message)
            : base(message)
        {
        }
        /// <param name="message"> Message describing the exception
        /// </param>
        /// <param name="innerException"> ref to Inner exception
        /// </param>
        public StateMachineException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
        /// <param name="classification"> Additional information on the type of the exception.
        /// </param>
        /// <param name="message"> Message describing the exception
        /// </param>
        public StateMachineException(ExceptionClassification classification, string message)
            : base(classification, message)
        {
        }
        /// <param name="classification"> Additional information on the type of the exception.
        /// </param>
        /// <param name="message"> Message describing the exception
        /// </param>
        /// <param name="innerException"> ref to Inner exception
        /// </param>
        /// <seealso cref="BrinoLin.Infrastructure.Exceptions.ApplicationServerException">ApplicationServerException</seealso>
        public StateMachineException(ExceptionClassification classification, string message, Exception innerException)
            : base(classification, message, innerException)
        { }
    }
}
