using System;
using System.Runtime.Serialization;


namespace BrinoLin.Infrastructure.Exceptions.ApplicationModule
{
	/// <summary>
	/// Exception for a data object.
	/// </summary>
	[Serializable]
	public abstract class DataObjectException : ApplicationModuleException
	{
		#region Constructors

		/// <summary>
		/// Standard Constructor
		/// </summary>
		protected DataObjectException()
			: base()
		{
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="message">The message which should be transported with the exception</param>
		protected DataObjectException( string message )
			: base( message )
		{
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="message">The message to transport.</param>
		/// <param name="innerException">The inner exception.</param>
		protected DataObjectException( string message,
		                      System.Exception innerException )
			: base( message, innerException )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		protected DataObjectException( ExceptionClassification classification,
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
		protected DataObjectException( ExceptionClassification classification,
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
		protected DataObjectException( SerializationInfo info,
		                      StreamingContext context )
			: base( info, context )
		{
		}
		#endregion
	}
}
