/*
 * Wraps a BoDisplayConfig from PelnoLor.DataTypes.Implementations as a BasicDataType, exposing the
 * stored reference typed through Value and untyped through BoxedValue.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="PelnoLor.DataTypes.Implementations.BoDisplayConfig"/>.
    /// </summary>
	[Serializable]
	public class BoDisplayConfigValue : BasicDataType, IBoDisplayConfigValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoDisplayConfig _Value;


		public BoDisplayConfigValue(BoDisplayConfig value)
			: this(value, false)
		{
		}


		/// <summary>
		/// A true cloneValue replaces the argument with its Clone result before storing; a null
		/// argument then throws NullReferenceException.
		/// </summary>
		public BoDisplayConfigValue(BoDisplayConfig value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoDisplayConfig Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// Copies through the copying constructor, so the result holds a clone of the stored
		/// config.
		/// </summary>
		public override object Clone()
		{
			return new BoDisplayConfigValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoDisplayConfigValue
} // namespace
