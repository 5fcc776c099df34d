/*
 * Stores a BoCurveSetDescData in a BasicDataType wrapper, holding it by reference unless the
 * two-argument constructor is told to copy it.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
	/// <summary>
	/// Data type for storing a <see cref="PelnoLor.DataTypes.EC.Implementations.BoCurveSetDescData"/>.
	/// </summary>
	[Serializable]
	public class BoCurveSetDescDataValue : BasicDataType, IBoCurveSetDescDataValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoCurveSetDescData _Value;


		public BoCurveSetDescDataValue(BoCurveSetDescData value)
			: this(value, false)
		{
		}


		/// <summary>
		/// Copying uses the stored type's Clone; without it the wrapper and the caller share one
		/// object, so changes made through either are seen by both.
		/// </summary>
		public BoCurveSetDescDataValue(BoCurveSetDescData value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoCurveSetDescData Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		/// <summary>
		/// Returns the same object as Value, not a copy.
		/// </summary>
		public override object BoxedValue
		{
			get { return _Value; }
		}


		public override object Clone()
		{
			return new BoCurveSetDescDataValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoCurveSetDescDataValue
} // namespace
