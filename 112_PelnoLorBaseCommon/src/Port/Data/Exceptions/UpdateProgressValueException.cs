namespace PelnoLor.Base.Common.Port.Data.Exceptions
{
    #region Using Directives

    using System;

    using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

    #endregion

    /// <summary>
    ///     This exception is thrown by the <see cref="BaseBrinolinPort{TApp}" /> if the
    /// <see cref="UpdateProgressRequest"/> do not succeed with
    /// the result code: <see cref="ResultCode.InvlidProgressValue"/>
    /// </summary>
    [Serializable()]
    public class UpdateProgressValueException : InvalidProgressValueException
    {
        /// <summary>Constructs a new instance of this exception.</summary>
        public UpdateProgressValueException(Exception innerException)
            : base(innerException)
        {
        }

        /// <summary>
        ///     Constructs a new instance of this exception.
        /// </summary>
        /// <param name="message">
        /// Message is the verbose description of the error why this exception raised</param>
        public UpdateProgressValueException(string message)
            : base(message)
        {
        }

        /// <summary>Constructs a new instance of this exception.</summary>
        public UpdateProgressValueException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
