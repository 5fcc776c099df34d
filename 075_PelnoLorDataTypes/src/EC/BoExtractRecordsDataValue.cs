/*
 * Holds a BoExtractRecordsData for the BasicDataType framework, sharing the caller's object unless
 * a copy is requested at construction.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoExtractRecordsData"/>.
    /// </summary>
	[Serializable]
	public class BoExtractRecordsDataValue : BasicDataType, IBoExtractRecordsDataValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoExtractRecordsData _Value;


		public BoExtractRecordsDataValue(BoExtractRecordsData value)
			: this(value, false)
		{
		}


		/// <summary>
		/// With cloneValue true the stored object is the argument's Clone result; a null argument
		/// then throws NullReferenceException.
		/// </summary>
		public BoExtractRecordsDataValue(BoExtractRecordsData value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}

	
		public BoExtractRecordsData Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// The returned wrapper holds a cloned data object rather than this wrapper's reference.
		/// </summary>
		public override object Clone()
		{
			return new BoExtractRecordsDataValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoExtractRecordsDataValue
} // namespace
