/*
 * Wraps a BoExpression as a BasicDataType; Value and BoxedValue both hand out the stored
 * reference.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Data type for storing a <see cref="BoExpression"/>.
    /// </summary>
	[Serializable]
	public class BoExpressionValue : BasicDataType, IBoExpressionValue
	{
		/// <summary>
		/// Stored value.
		/// </summary>
		protected BoExpression _Value;


		public BoExpressionValue(BoExpression value)
			: this(value, false)
		{
		}


		/// <summary>
		/// Cloning happens only here with cloneValue true, which Clone passes; the Value setter
		/// never copies.
		/// </summary>
		public BoExpressionValue(BoExpression value, bool cloneValue)
		{
			if (cloneValue)
			{
				value = value.Clone();
			}

			_Value = value;
		}


		public BoExpression Value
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
			return new BoExpressionValue(_Value, true);
		}


		/// <summary>
		/// Adds the stored expression as the one custom hash field.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Value);
		}
	} // class BoExpressionValue
} // namespace
