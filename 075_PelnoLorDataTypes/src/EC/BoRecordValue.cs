/*
 * Stores a BoRecord in a BasicDataType wrapper; copies are made with the BoRecord copy constructor
 * instead of a Clone method.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoRecord"/>.
    /// </summary>
	[Serializable]
	public class BoRecordValue : BasicDataType, IBoRecordValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoRecord _Value;


		public BoRecordValue(BoRecord value)
			: this(value, false)
		{
		}


		/// <summary>
		/// With cloneValue true a new BoRecord is built from the argument and stored, so the
		/// caller's instance is not held.
		/// </summary>
		public BoRecordValue(BoRecord value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = new BoRecord(value);
			}

			_Value = value;
		}


		public BoRecord Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		/// <summary>
		/// Returns the same object as Value.
		/// </summary>
		public override object BoxedValue
		{
			get { return _Value; }
		}


		public override object Clone()
		{
			return new BoRecordValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoRecordValue
} // namespace
