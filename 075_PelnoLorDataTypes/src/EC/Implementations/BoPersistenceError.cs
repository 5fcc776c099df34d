using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Value object that names an operation (see BoPersistenceOperation) and its corresponding error text.
	/// </summary>
	[Serializable()]
	public class BoPersistenceError
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="operation">The operation that failed.</param>
		/// <param name="errorText">The recorded error for that operation.</param>
		public BoPersistenceError(BoPersistenceOperation operation, String errorText)
		{
			// Both values are stored as given; a null error text is allowed.
			_Operation = operation;
			_ErrorText = errorText;
		}

		#region Properties

		/// <summary>
		/// The operation that failed.
		/// </summary>
		public BoPersistenceOperation Operation
		{
			get { return _Operation; }
		}

		/// <summary>
		/// The recorded error for that operation.
		/// </summary>
		public String ErrorText
		{
			get { return _ErrorText; }
		}
	
		#endregion

	
		#region Instance variables
		
		/// <summary>
		/// The operation that failed.
		/// </summary>
		protected BoPersistenceOperation _Operation;

		/// <summary>
		/// The recorded error for that operation.
		/// </summary>
		protected String _ErrorText;
		
		#endregion
	}
}
