/*
 * Wraps a BoFilterRecordsData as a BasicDataType, exposing the stored reference typed through
 * Value and untyped through BoxedValue.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoFilterRecordsData"/>.
    /// </summary>
	[Serializable]
	public class BoFilterRecordsDataValue : BasicDataType, IBoFilterRecordsDataValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoFilterRecordsData _Value;


		public BoFilterRecordsDataValue(BoFilterRecordsData value)
			: this(value, false)
		{
		}


		/// <summary>
		/// Only a true cloneValue copies, through BoFilterRecordsData.Clone; false stores the given
		/// reference, including null.
		/// </summary>
		public BoFilterRecordsDataValue(BoFilterRecordsData value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		/// <summary>
		/// Setting Value replaces the stored reference without copying.
		/// </summary>
		public BoFilterRecordsData Value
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
			return new BoFilterRecordsDataValue(_Value, true);
		}


		/// <summary>
		/// Contributes the stored filter data as the single custom hash field.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoFilterRecordsDataValue
} // namespace
