using System;
using System.Runtime.Serialization;


namespace BrinoLin.Infrastructure.Exceptions.ApplicationModule
{
	/// <summary>
	/// Exception for an application module statemachine.
	/// </summary>
	[Serializable]
	public class ModuleStatemachineException : ApplicationModuleException
	{
		#region Constructors

		/// <summary>
		/// Standard Constructor.
		/// </summary>
		public ModuleStatemachineException()
			: base()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		public ModuleStatemachineException( string message )
			: base( message )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="innerException">Inner exception, which was thrown upons this.</param>
		public ModuleStatemachineException( string message,
		                           Exception innerException )
			: base( message, innerException )
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classification">Exception classification.</param>
		/// <param name="message">Error message.</param>
		public ModuleStatemachineException( ExceptionClassification classification,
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
		public ModuleStatemachineException( ExceptionClassification classification,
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
		protected ModuleStatemachineException( SerializationInfo info,
		                              StreamingContext context )
			: base( info, context )
		{
		}
		#endregion
	}
}
