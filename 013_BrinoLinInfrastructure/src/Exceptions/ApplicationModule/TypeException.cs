using System;
using System.Runtime.Serialization;


namespace BrinoLin.Infrastructure.Exceptions.ApplicationModule
{
	/// <summary>
	/// Exception if an internal type conversion fails.
	/// </summary>
	[Serializable]
	public class TypeException : DataObjectException
	{
		#region Constructors

		/// <summary>
		/// Standard Constructor.
		/// </summary>
		public TypeException()
			: base()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		public TypeException( string message )
			: base( message )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="innerException">Inner exception, which was thrown upons this.</param>
		public TypeException( string message,
		                          Exception innerException )
			: base( message, innerException )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		public TypeException( ExceptionClassification classification,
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
		public TypeException( ExceptionClassification classification,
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
		protected TypeException( SerializationInfo info,
		                             StreamingContext context )
			: base( info, context )
		{
		}
		#endregion
	}
}
