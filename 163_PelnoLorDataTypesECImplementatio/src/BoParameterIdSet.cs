using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Die Klasse <code>BoParameterIdSet</code> kapselt eine Menge von Parameterbezeichnern.
	/// </summary>
	[Serializable]
	public class BoParameterIdSet
	{
		#region Fields

		/// <summary>
		/// Ist die Liste der Kennungen. Diese darf leer sein, nicht jedoch null.
		/// </summary>
		protected string[] _ParameterIds;
		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Standardkonstruktor, initialisiert eine leere Menge von Parametername.
		/// </summary>
		public BoParameterIdSet()
		{
			// An empty array, not null, keeps Length and Clone usable in Equals and in the copy
			// constructor.
			_ParameterIds = new string[0];
		}
		
		/// <summary>
		/// Initialisiert die neue Instanz mit den mitgegebenen Werten.
		/// </summary>
		/// <param name="parameterIds">Die Kennungsliste. Darf leer, nicht jedoch null sein.</param>
		public BoParameterIdSet(string[] parameterIds)
		{
			// A shallow array copy protects against later changes to the caller's array; the
			// strings are immutable.
			_ParameterIds = parameterIds.Clone() as string[];
		}
		
		/// <summary>
		/// Klonkonstruktor, erstellt eine tiefe Kopie der übergebene Instanz.
		/// </summary>
		/// <param name="source">Nicht null.</param>
		public BoParameterIdSet(BoParameterIdSet source)
		{
			_ParameterIds = source._ParameterIds.Clone() as string[];
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Ist die Liste der Kennungen. Diese darf leer sein, nicht jedoch null.
		/// </summary>
		public string[] ParameterIds
		{
			get
			{
				// The getter returns a copy, so changing an element of the result does not change
				// the set.
				return _ParameterIds.Clone() as string[];
			}
			set
			{
				_ParameterIds = value.Clone() as string[];
			}
		}

        /// <summary> 
        /// Determines if the specified object is equal to the current instance.
        /// Static members are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (this.GetType() != obj.GetType())) { return false; }			
            BoParameterIdSet other = obj as BoParameterIdSet;

			// Order matters: the same ids in a different order count as unequal.
			if (_ParameterIds.Length != other._ParameterIds.Length) { return false; }
			
			for (int index = 0; index < _ParameterIds.Length; index++)
			{
			// A null element in this set throws here rather than comparing as unequal.
			if (!_ParameterIds[index].Equals(other._ParameterIds[index])) { return false; }
			}
 			return true;			
		}

		/// <summary>
		/// Returns the hash code for the current instance. Only non static members are used
		/// in the hash code calculation.
		/// </summary>
		public override int GetHashCode()
		{
			// Built from the ids in order, so equal sets give equal hashes.
			int hash = 17;
			foreach (String id in _ParameterIds)
			{
				hash = unchecked(hash * 31 + (id == null ? 0 : id.GetHashCode()));
			}
			return hash;
		}
		
		/// <summary>
		/// Erstellt eine tiefe Kopie dieser Instanz.
		/// </summary>
		public virtual BoParameterIdSet Clone()
		{
			return new BoParameterIdSet(this);
		}
		#endregion
	}
}
