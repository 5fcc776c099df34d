/*
 * Stores a BoExportRecordsData in a BasicDataType wrapper, by reference unless the two-argument
 * constructor is asked to clone it.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing <see cref="BoExportRecordsData"/>.
    /// </summary>
	[Serializable]
	public class BoExportRecordsDataValue : BasicDataType, IBoExportRecordsDataValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoExportRecordsData _Value;


		/// <summary>
		/// Passes cloneValue false, so the wrapper and the caller share one BoExportRecordsData
		/// object.
		/// </summary>
		public BoExportRecordsDataValue(BoExportRecordsData value)
			: this(value, false)
		{
		}


		public BoExportRecordsDataValue(BoExportRecordsData value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoExportRecordsData Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// Returns a new wrapper built with cloneValue true, which stores the result of the data
		/// object's Clone.
		/// </summary>
		public override object Clone()
		{
			return new BoExportRecordsDataValue(_Value, true);
		}


		/// <summary>
		/// Contributes the stored object to the custom hash field list.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoExportRecordsDataValue
} // namespace
