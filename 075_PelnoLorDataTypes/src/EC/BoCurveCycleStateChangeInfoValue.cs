/*
 * Wraps a BoCurveCycleStateChangeInfo as a BasicDataType, exposing it typed through Value and
 * untyped through BoxedValue; both return the stored reference itself.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing <see cref="BoCurveCycleStateChangeInfo"/>.
    /// </summary>
	[Serializable]
	public class BoCurveCycleStateChangeInfoValue : BasicDataType, IBoCurveCycleStateChangeInfoValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoCurveCycleStateChangeInfo _Value;

		public BoCurveCycleStateChangeInfoValue(BoCurveCycleStateChangeInfo value)
			: this(value, false)
		{
		}


		/// <summary>
		/// With cloneValue true the argument's own Clone result is stored instead, so a null value
		/// then throws NullReferenceException.
		/// </summary>
		public BoCurveCycleStateChangeInfoValue(BoCurveCycleStateChangeInfo value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}

		
		public BoCurveCycleStateChangeInfo Value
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
			return new BoCurveCycleStateChangeInfoValue(_Value, true);
		}


		/// <summary>
		/// Contributes the stored object as the only custom hash field.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoCurveCycleStateChangeInfoValue
} // namespace
