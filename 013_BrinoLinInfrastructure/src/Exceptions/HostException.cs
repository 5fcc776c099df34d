using System;
using System.Runtime.Serialization;


namespace BrinoLin.Infrastructure.Exceptions
{
	/// <summary>
	/// Base Exception for hosted services (in a host).
	/// </summary>
	[Serializable]
	public class HostException : BrinoLinException
	{
		#region Constructors

		/// <summary>
		/// Standard Constructor.
		/// </summary>
		public HostException()
			: base()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		public HostException( string message )
			: base( message )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="innerException">Inner exception, which was thrown upons this.</param>
		public HostException( string message,
		                          Exception innerException )
			: base( message, innerException )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		public HostException( ExceptionClassification classification,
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
		public HostException( ExceptionClassification classification,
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
		protected HostException( SerializationInfo info,
		                             StreamingContext context )
			: base( info, context )
		{
		}
		#endregion
	}
}
