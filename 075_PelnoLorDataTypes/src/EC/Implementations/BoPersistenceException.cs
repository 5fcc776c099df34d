using System;

using BrinoLin.Infrastructure.Exceptions;

using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// The BrinoLinException thrown when a PersistenceService operation fails.
	/// </summary>
	[Serializable()]
	public class BoPersistenceException : BrinoLinException
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="message">The error message that explains the reason for the exception.</param>
		/// <param name="error">The operation that failed and the corresponding error text.</param>
		public BoPersistenceException(String message, BoPersistenceError error)
			: base(message)
		{
			// Error may be null, and it can be replaced later through the setter.
			_Error = error;
		}

		#region Properties

		/// <summary>
		/// The operation that failed and the corresponding error text.
		/// </summary>
		public BoPersistenceError Error
		{
			set { _Error = value; }
			get { return _Error; }
		}
	
		#endregion


		#region Instance variables
		
		/// <summary>
		/// The operation that failed and the corresponding error text.
		/// </summary>
		protected BoPersistenceError _Error;

		#endregion
	}
}
