using System;
using System.Runtime.Serialization;


namespace BrinoLin.Infrastructure.Exceptions
{
	/// <summary>
	/// Base Exception for hosted services (in a ApplicationServer).
	/// </summary>
	[Serializable]
	public class ApplicationServerException : BrinoLinException
	{
		#region Constructors

		/// <summary>
		/// Standard Constructor.
		/// </summary>
		public ApplicationServerException()
			: base()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		public ApplicationServerException( string message )
			: base( message )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="innerException">Inner exception, which was thrown upons this.</param>
		public ApplicationServerException( string message,
		                          Exception innerException )
			: base( message, innerException )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		public ApplicationServerException( ExceptionClassification classification,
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
		public ApplicationServerException( ExceptionClassification classification,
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
		protected ApplicationServerException( SerializationInfo info,
		                             StreamingContext context )
			: base( info, context )
		{
		}
		#endregion
	}
}
