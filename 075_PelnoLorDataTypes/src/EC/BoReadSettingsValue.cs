/*
 * Wraps a BoReadSettings as a BasicDataType, exposing the stored reference typed through Value and
 * untyped through BoxedValue.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoReadSettings"/>.
    /// </summary>
	[Serializable]
	public class BoReadSettingsValue : BasicDataType, IBoReadSettingsValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoReadSettings _Value;


		/// <summary>
		/// Passes cloneValue false, so the settings object given here is shared with the caller.
		/// </summary>
		public BoReadSettingsValue(BoReadSettings value)
			: this(value, false)
		{
		}


		public BoReadSettingsValue(BoReadSettings value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoReadSettings Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// Builds a new wrapper with cloneValue true, which stores the Clone result of the current
		/// settings.
		/// </summary>
		public override object Clone()
		{
			return new BoReadSettingsValue(_Value, true);
		}


		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoReadSettingsValue
} // namespace
