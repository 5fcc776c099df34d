using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Collection of distinct Parameter Ids.
	/// </summary>
	[Serializable()]
	public class BoParameterIdSet
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public BoParameterIdSet()
		{
			// An empty array rather than null keeps Equals and Clone from failing on a default
			// instance.
			_ParameterIds = new String[0];
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parameterIds">The set of Parameter identifications, without double ids.</param>
		public BoParameterIdSet(String[] parameterIds)
		{
			// Only the array is cloned. The string elements are shared, which is harmless because
			// strings are immutable. Uniqueness of ids is not checked, and a null argument throws.
			_ParameterIds = parameterIds.Clone() as String[];
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The Value Object to copy from.</param>
		public BoParameterIdSet(BoParameterIdSet source)
		{
			_ParameterIds = source._ParameterIds.Clone() as String[];
		}
		
		#region Properties

		/// <summary>
		/// The set of Parameter IDs.
		/// </summary>
		public String[] ParameterIds
		{
			set { _ParameterIds = value.Clone() as String[]; }
			// Both get and set copy the array, so callers can never change the stored ids through
			// a reference.
			get { return _ParameterIds.Clone() as String[]; }
		}

		#endregion

	
		#region Accessors
		
		/// <summary>
		/// Checks for equality with another BoParameterIdSet.
		/// </summary>
		/// <param name="obj">The object to compare to.</param>
		/// <returns>TRUE, if the checked objects are identical.</returns>
		public override bool Equals(object obj)
		{
			if ((obj == null) || (this.GetType() != obj.GetType()))
			{
				return false;
			}
	   
			// Compare the BoParameterIdSet attributes.
			BoParameterIdSet BoParameterIdSet_2 = obj as BoParameterIdSet;
			// Order matters: the same ids in a different order are not equal.
			if (_ParameterIds.Length != BoParameterIdSet_2._ParameterIds.Length)
			{
				return false;
			}

			for (int j = 0; j < _ParameterIds.Length; ++j)
			{
				// A null id at position j throws here instead of comparing.
				if (!_ParameterIds[j].Equals(BoParameterIdSet_2._ParameterIds[j]))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Calculates a hash code.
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
		/// Makes a deep copy of this BoParameterIdSet.
		/// </summary>
		/// <returns>The deep copy.</returns>
		public virtual BoParameterIdSet Clone()
		{
			return new BoParameterIdSet(this);
		}

		#endregion


		#region Instance variables

		/// <summary>
		/// The set of Parameter identifications. The ids are not repeated.
		/// </summary>
		protected String[] _ParameterIds;
		
		#endregion
	}
}
