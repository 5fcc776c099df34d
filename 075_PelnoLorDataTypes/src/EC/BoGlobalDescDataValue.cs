/*
 * Stores a BoGlobalDescData in a BasicDataType wrapper; the class adds no interface to
 * BasicDataType, so it offers only Value plus the overridden members.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="PelnoLor.DataTypes.EC.Implementations.BoGlobalDescData"/>.
    /// </summary>
	[Serializable]
	public class BoGlobalDescDataValue : BasicDataType
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoGlobalDescData _Value;


		public BoGlobalDescDataValue(BoGlobalDescData value)
			: this(value, false)
		{
		}


		/// <summary>
		/// A true cloneValue stores the argument's Clone result instead of the argument; Clone
		/// passes true.
		/// </summary>
		public BoGlobalDescDataValue(BoGlobalDescData value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		/// <summary>
		/// The setter keeps the given reference without copying.
		/// </summary>
		public BoGlobalDescData Value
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
			return new BoGlobalDescDataValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoGlobalDescDataValue
} // namespace
