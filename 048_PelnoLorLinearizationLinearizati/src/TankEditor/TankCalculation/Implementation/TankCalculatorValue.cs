using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;
using System;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation
{
	/// <summary>
	/// Value and a unit
	/// </summary>
	public class TankCalculatorValue : ITankCalculatorValue
	{
		#region Constructors

		/// <summary>
		/// Takes the given value and the given unit and creates an instance of this class
		/// </summary>
		/// <param name="value">The value</param>
		/// <param name="unit">The unit</param>
		public TankCalculatorValue(object value, string unit)
		{
			Value = value;
			// Value may be null, but the unit may not, because distance and volume conversion
			// compare and look up the unit string.
			Unit = unit ?? throw new ArgumentNullException("unit", @"The given unit is null.");
		}
		#endregion

		#region Implementation of ITankCalculatorValue

		/// <summary>
		/// The value
		/// </summary>
		public object Value { get; }

		/// <summary>
		/// The unit of the value
		/// </summary>
		public string Unit { get; }

		#endregion
	}
}
