/*
 * Holds a BoCyclicReadSettings for the BasicDataType framework, keeping the caller's reference
 * unless a copy is requested at construction.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoCyclicReadSettings"/>.
    /// </summary>
	[Serializable]
	public class BoCyclicReadSettingsValue : BasicDataType, IBoCyclicReadSettingsValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoCyclicReadSettings _Value;


		public BoCyclicReadSettingsValue(BoCyclicReadSettings value)
			: this(value, false)
		{
		}


		public BoCyclicReadSettingsValue(BoCyclicReadSettings value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		/// <summary>
		/// The setter stores the given reference as is, without cloning, even when the wrapper was
		/// built with cloneValue true.
		/// </summary>
		public BoCyclicReadSettings Value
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
			return new BoCyclicReadSettingsValue(_Value, true);
		}


		/// <summary>
		/// Adds the stored settings object as the single custom hash field.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoCyclicReadSettingsValue
} // namespace
