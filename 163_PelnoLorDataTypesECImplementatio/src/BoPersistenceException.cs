using System;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Die Ausnahmebehanldung wird non-fatal bei Export-, Import- und Trackingvorgängen eingesetzt.
	/// </summary>
	[Serializable]
	public class BoPersistenceException : BrinoLinException
	{
		#region Fields

		/// <summary>
		/// Der Fehler ist der zu Grunde liegende Fehlerzustand.
		/// </summary>
		protected BoPersistenceError _Error;
		#endregion
		#region Constructor & Destructor

		/// <summary>
		/// Der Konstruktor übernimmt den zu Grunde liegenden Fehlerzustand.
		/// </summary>
		/// <param name="message">Die Fehlermeldung.</param>
		/// <param name="error">Der Fehlerzustand.</param>
		public BoPersistenceException(string message, BoPersistenceError error)
			: base(message)
		{
			// The error is stored as given and may be null; callers should check Error before use.
			_Error = error;
		}				
		#endregion
		#region Public Methods

		/// <summary>
		/// Liest oder setzt den serialisierbaren Fehler.
		/// </summary>
		public BoPersistenceError Error
		{
			get
			{
				return _Error;
			} 
			set
			{
				_Error = value;
			}
		}
		#endregion
	}
}
