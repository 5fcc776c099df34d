using System;
using System.Runtime.Serialization;


namespace BrinoLin.Infrastructure.Exceptions.ApplicationModule
{
	/// <summary>
	/// Base Exception for module services.
	/// </summary>
	[Serializable]
	public abstract class BaseServicesException : ApplicationModuleException
	{
		/// <summary>
		/// Default message for exceptions during a service call.
		/// </summary>
		protected const string DefaultMessage = "An error occurred during the service call.";



		#region Constructors

		/// <summary>
		/// Standard Constructor.
		/// </summary>
		protected BaseServicesException()
			: base()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		protected BaseServicesException( string message )
			: base( message )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="innerException">Inner exception, which was thrown upons this.</param>
		protected BaseServicesException( string message,
		                        Exception innerException )
			: base( message, innerException )
		{
		}


		/// <summary>
		/// Constructor for an exception with a default message.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		protected BaseServicesException( ExceptionClassification classification )
			: base( classification, DefaultMessage )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		protected BaseServicesException( ExceptionClassification classification,
		                        String message )
			: base( classification, message )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		/// <param name="innerException">Inner exception, which was thrown upons this.</param>
		protected BaseServicesException( ExceptionClassification classification,
		                        String message,
		                        Exception innerException )
			: base( classification, message, innerException )
		{
		}


		/// <summary>
		/// Constructor for deserialization during broadcast.
		/// </summary>
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Serialization context.</param>
		protected BaseServicesException( SerializationInfo info,
		                        StreamingContext context )
			: base( info, context )
		{
		}
		#endregion
	}
}
