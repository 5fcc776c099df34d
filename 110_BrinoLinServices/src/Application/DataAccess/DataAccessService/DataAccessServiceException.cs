namespace BrinoLin.Services.Application.DataAccess.DataAccessService {
	using System;
    using System.Text;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.Communication.TransactionManagementService;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Exceptions.ApplicationModule;

	/// <summary>
	/// Encompasses state information and result meta-data for remote method calls.
	/// </summary>
	[Serializable()]
	public abstract class DataAccessException : BaseServicesException {
        /// <summary>
        /// Maps a parameter name to its transaction response, and the response may be null. Keys
        /// are compared with the default ordinal, case-sensitive string comparison.
        /// </summary>
        private Dictionary <String, TransactionResponseBase> _ParameterErrors =
            new Dictionary<String, TransactionResponseBase>();
        
        /// <summary>
        /// Builds the exception with the specified classification.
        /// </summary>
        /// <param name="classification">Exception classification.</param>
        protected DataAccessException(ExceptionClassification classification)
            : base(classification) { ;
        }


		/// <summary>
		/// Builds the exception with the specified classification and message.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		protected DataAccessException(ExceptionClassification classification, String message) : 
			base(classification, message) {;}

		/// <summary>
		/// Builds the exception with the specified classification, message and inner exception.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Exception exception.</param>
		protected DataAccessException(ExceptionClassification classification, String message, Exception innerException) :
			base(classification, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected DataAccessException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{
            this._ParameterErrors = (Dictionary<String, TransactionResponseBase>)info.GetValue(
                "ParameterErrors", typeof(Dictionary<String, TransactionResponseBase>));
        }

		/// <summary>
		/// Writes the parameter errors along with the base exception data.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
            base.GetObjectData(info, context);
            info.AddValue("ParameterErrors", this._ParameterErrors,
                typeof(Dictionary<String, TransactionResponseBase>));
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException for a parameter that is already present and
        /// ArgumentNullException for a null name. Call RemoveError first to replace an entry.
        /// </summary>
        public void AddError(String parameter, TransactionResponseBase response)
        {
            this._ParameterErrors.Add(parameter, response);
        }

        /// <summary>
        /// Removing a parameter that is not present does nothing.
        /// </summary>
        public void RemoveError(String parameter)
        {
            this._ParameterErrors.Remove(parameter);
        }

        public Boolean HasError(String parameter)
        {
            return this._ParameterErrors.ContainsKey(parameter);
        }

        public bool HasErrorDetails()
        {
            return this._ParameterErrors.Count > 0;
        }

        /// <summary>
        /// Returns null both for an unknown parameter and for one that was stored with a null
        /// response. Use HasError to tell these apart.
        /// </summary>
        public TransactionResponseBase GetResponse(String parameter)
        {
            TransactionResponseBase response = null;

            if (this._ParameterErrors.ContainsKey(parameter))
                response = this._ParameterErrors[parameter];

            return response;
        }

        /// <summary>
        /// With no parameter errors the base message is used. Otherwise the base message is dropped
        /// completely and replaced with one line per parameter.
        /// </summary>
        public override string Message
        {
            get 
            {
                string message;

                if (this._ParameterErrors.Count == 0)
                {
                    message = base.Message;
                }
                else
                {
                    StringBuilder builder = new StringBuilder();

                    // Line order follows dictionary enumeration, which is not guaranteed to match
                    // the order of AddError calls.
                    foreach (String param in this._ParameterErrors.Keys)
                    {
                        builder.Append("Error during access on parameter ");
                        builder.Append(param);

                        TransactionResponseBase resp = this._ParameterErrors[param];

                        // A null response still produces a line, but without the " Transaction:"
                        // part.
                        if (resp != null)
                        {
                            builder.Append(" Transaction: ");
                            builder.Append(resp);
                        }

                        builder.AppendLine();
                    }
                    
                    message = builder.ToString();
                }

                return message;
            }
        }
	}

    /// <summary>
	/// Encompasses state information and result meta-data for remote method calls.
	/// </summary>
    [Serializable()]
    public class CannotReadDataObjectException : DataAccessException {
		/// <summary>
		/// Thrown when reading a data object fails. Individual parameters can be attached through
		/// AddError.
		/// </summary>
		private const String ExceptionMessage = "Cannot to read the specified data object.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "Cannot to read the specified data object."
		/// </remarks>
		public CannotReadDataObjectException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "Cannot to read the specified data object."
		/// </remarks>
		public CannotReadDataObjectException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public CannotReadDataObjectException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public CannotReadDataObjectException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CannotReadDataObjectException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

    }

#region CannotWriteDataObjectException 

	/// <summary>
	/// Thrown when writing a value fails. Once any parameter errors are added, the default message
	/// below is hidden.
	/// </summary>
	[Serializable()]
	public class CannotWriteDataObjectException : DataAccessException {
		private const String ExceptionMessage = "Cannot to write the value into the specified data object.";
		private const ExceptionClassification ExceptionClass = ExceptionClassification.ApplicationError;

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <remarks>
		/// Default message: "Cannot to write the value into the specified data object."
		/// </remarks>
		public CannotWriteDataObjectException() : 
			base(ExceptionClass, ExceptionMessage) {;}

		/// <summary>
		/// Builds the exception.
		/// Uses the default exception message.
		/// </summary>
		/// <param name="innerException">Inner exception.</param>
		/// <remarks>
		/// Default message: "Cannot to write the value into the specified data object."
		/// </remarks>
		public CannotWriteDataObjectException(Exception innerException) :
			base(ExceptionClass, ExceptionMessage, innerException) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		public CannotWriteDataObjectException(String message) : 
			base(ExceptionClass, message) {;}

		/// <summary>
		/// Builds the exception with the specified message.
		/// </summary>
		/// <param name="message">Exception message.</param>
		/// <param name="innerException">Inner exception.</param>
		public CannotWriteDataObjectException(String message, Exception innerException) : 
			base(ExceptionClass, message, innerException) {;}

		/// <summary>
		/// Method to build the exception from the serialized info.
		/// Method required to support the .NET Remoting mechanism.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected CannotWriteDataObjectException(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{;}

	}
#endregion
}
