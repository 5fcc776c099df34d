using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Ist der serialisierbare Fehler für eine Persistenzoperation.
	/// </summary>
	[Serializable]
	public class BoPersistenceError
	{
		#region Fields

		/// <summary>
		/// In diesem Feld wird vermerkt, bei welchem Persistenz-Vorgang der Fehler auftrat.
		/// </summary>
		protected BoPersistenceOperation _Operation;

		/// <summary>
		/// In diesem Feld wird der textuelle Fehler gehalten.
		/// </summary>
		protected string _ErrorText;

		#endregion
		#region Constructor & Destructor

		/// <summary>
		///	Initialisiert die Instanz mit den gegebenen Werten.
		/// </summary>
		/// <param name="operation">Der zu Grunde liegende Persistenzvorgang.</param>
		/// <param name="errorText">Der Fehler als textuelles Informationsfeld.</param>
		public BoPersistenceError(BoPersistenceOperation operation, string errorText)
		{
			// Neither value is checked, so ErrorText may be null.
			_Operation = operation;
			_ErrorText = errorText;
		}
		#endregion
		#region Public Methods

		/// <summary>
		/// Gibt den Speionsoperationsvorgang an, bei welchem der Fehler entstand.
		/// </summary>
		public BoPersistenceOperation Operation
		{
			get { return _Operation; }
		}
		
		/// <summary>
		/// Gibt den Fehler als textuelles Informationsfeld.
		/// </summary>
		public string ErrorText
		{
			get { return _ErrorText; }
		}
		#endregion
	}
}
