/*
 * Wraps a BoCurveSetIdList from the Implementations namespace as a BasicDataType, with typed
 * access through Value and untyped access through BoxedValue.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="PelnoLor.DataTypes.EC.Implementations.BoCurveSetIdList"/>.
    /// </summary>
	[Serializable]
	public class BoCurveSetIdListValue : BasicDataType, IBoCurveSetIdListValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected Implementations.BoCurveSetIdList _Value;


		public BoCurveSetIdListValue(Implementations.BoCurveSetIdList value)
			: this(value, false)
		{
		}


		/// <summary>
		/// Only a true cloneValue calls the list's Clone; false keeps the given reference,
		/// including null.
		/// </summary>
		public BoCurveSetIdListValue(Implementations.BoCurveSetIdList value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public Implementations.BoCurveSetIdList Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// The returned wrapper holds the result of the list's Clone, not this wrapper's reference.
		/// </summary>
		public override object Clone()
		{
			return new BoCurveSetIdListValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoCurveSetIdListValue
} // namespace
