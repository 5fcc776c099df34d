/*
 * Holds a BoCurveCycleStateInfo for the BasicDataType framework; the one-argument constructor and
 * the Value setter keep the caller's reference, while Clone asks for a copy.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing <see cref="BoCurveCycleStateInfo"/>.
    /// </summary>
	[Serializable]
	public class BoCurveCycleStateInfoValue : BasicDataType, IBoCurveCycleStateInfoValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoCurveCycleStateInfo _Value;


		public BoCurveCycleStateInfoValue(BoCurveCycleStateInfo value)
			: this(value, false)
		{
		}


		public BoCurveCycleStateInfoValue(BoCurveCycleStateInfo value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoCurveCycleStateInfo Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		public override object BoxedValue
		{
			get { return _Value; }
		}


		/// <summary>
		/// Builds a new wrapper with cloneValue true, so the copy stores the result of the inner
		/// object's Clone rather than sharing this wrapper's reference.
		/// </summary>
		public override object Clone()
		{
			return new BoCurveCycleStateInfoValue(_Value, true);
		}
		

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoCurveCycleStateInfoValue
} // namespace
