/*
 * Holds a BoParameterIdSet for the BasicDataType framework, by reference unless the two-argument
 * constructor is told to clone it.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoParameterIdSet"/>.
    /// </summary>
	[Serializable]
	public class BoParameterIdSetValue : BasicDataType, IBoParameterIdSetValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoParameterIdSet _Value;


		public BoParameterIdSetValue(BoParameterIdSet value)
			: this(value, false)
		{
		}


		/// <summary>
		/// A true cloneValue swaps in the set's Clone result before storing; a null set then throws
		/// NullReferenceException.
		/// </summary>
		public BoParameterIdSetValue(BoParameterIdSet value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoParameterIdSet Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		public override object Clone()
		{
			return new BoParameterIdSetValue(_Value, true);
		}


		/// <summary>
		/// Adds the stored set as the only custom hash field.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoParameterIdSetValue
} // namespace
