namespace PelnoLor.Base.Common.Port.Data.Exceptions
{
    #region Using Directives

    using System;

    using BrinoLin.Infrastructure;
    using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

    #endregion

    /// <summary>
    ///     This exception is thrown by the <see cref="BaseBrinolinPort{TApp}" /> if the <see cref="CreateProgressRequest"/>
    /// do not succeed.
    /// </summary>
    [Serializable()]
    public class CreateProgressInformationException : CannotCreateProgressInformationException
    {
        /// <summary>Constructs a new instance of this exception.</summary>
        public CreateProgressInformationException(string message) : base(message)
        {
        }

        /// <summary>Constructs a new instance of this exception.</summary>
        public CreateProgressInformationException(Exception innerException) : base(innerException)
        {
        }

        /// <summary>Constructs a new instance of this exception.</summary>
        public CreateProgressInformationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
