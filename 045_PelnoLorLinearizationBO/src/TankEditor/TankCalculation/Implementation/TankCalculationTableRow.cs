/*
 * Holds one level/volume pair of a tank calculation table. It expresses that pair's level as a
 * distance from the reference point, from the empty level or from the full level, using values
 * from the calculation result it shares.
 */
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation
{
	public class TankCalculationTableRow : ITankCalculationTableRow
	{
		protected TankCalculationResult result;
		protected double level;
		protected double volume;

		public TankCalculationTableRow(TankCalculationResult result, double level, double volume)
		{
			this.result = result;
			this.level = level;
			this.volume = volume;
		}

		public double Level
		{
			get
			{
				return this.level;
			}
			set
			{
				this.level = value;
			}
		}

		public double Volume
		{
			get
			{
				return this.volume;
			}
		}

		/// <summary>
		/// this.result is the field holding the calculation result, while the local of the same
		/// name only holds the return value. Example: level 3, EmptyLevel 1 and EmptyDeviceDistance
		/// 5 give 3 from the reference, 2 from the empty level and 3 from the full level.
		/// </summary>
		public double GetDistance(BoTankDistanceBase distanceBase)
		{
			double result;
			switch (distanceBase)
			{
				case BoTankDistanceBase.FromReference:
					result = this.level;
					break;

				case BoTankDistanceBase.FromEmptyLevel:
					result = this.level - this.result.EmptyLevel;
					break;

				case BoTankDistanceBase.FromFullLevel:
					result = this.result.EmptyDeviceDistance - (this.level - this.result.EmptyLevel);
					break;

				default:
					throw new System.ApplicationException($"Invalid tank distance base {distanceBase}.");
			}

			return result;
		}
	}
}
