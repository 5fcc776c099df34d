namespace PelnoLor.Base.Common.Port.Data.Exceptions
{
    using System;

    using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

    /// <summary>
    ///     This exception is thrown by the <see cref="BaseBrinolinPort{TApp}" /> if the
    /// <see cref="UpdateProgressRequest"/> do not succeed with
    /// the result code: <see cref="ResultCode.InvalidProgressHandle"/>
    /// </summary>
    [Serializable]
    public class UpdateProgressHandleException : InvalidProgressHandleException
    {
        /// <summary>Constructs a new instance of this exception.</summary>
        public UpdateProgressHandleException(Exception innerException)
            : base(innerException)
        {
        }

        /// <summary>
        ///     Constructs a new instance of this exception.
        /// </summary>
        /// <param name="message">
        /// Message is the verbose description of the error why this exception raised</param>
        public UpdateProgressHandleException(string message)
            : base(message)
        {
        }

        /// <summary>Constructs a new instance of this exception.</summary>
        public UpdateProgressHandleException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
