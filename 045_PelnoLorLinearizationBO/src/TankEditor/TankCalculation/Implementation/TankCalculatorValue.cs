/*
 * An immutable pair of a parameter value and its unit name, as handed to tank calculators; the
 * value may be null, but the unit must not be.
 */
using PelnoLor.Linearization.BO.TankEditor.TankCalculation.Interface;
using System;

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation
{
	public class TankCalculatorValue : ITankCalculatorValue
	{
		public TankCalculatorValue(object value, string unit)
		{
			this.Value = value;
			this.Unit = unit ?? throw new ArgumentNullException(nameof(unit), "The given unit is null.");
		}

		public object Value { get; }

		public string Unit { get; }
	}
}
