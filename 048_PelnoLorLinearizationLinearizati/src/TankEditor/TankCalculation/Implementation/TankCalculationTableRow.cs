using System;

using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation
{
	/// <summary>
	/// One row in the calculation table
	/// </summary>
	public class TankCalculationTableRow : ITankCalculationTableRow
	{
		#region Fields

		protected TankCalculationResult result;

		protected double level;

		protected double volume;

		#endregion

		#region Constructor

		/// <summary>
		/// Takes the given values and creates a instance of this class
		/// </summary>
		/// <param name="result">The result</param>
		/// <param name="level">Position of the level</param>
		/// <param name="volume">The calculated volume </param>
		public TankCalculationTableRow(TankCalculationResult result, double level, double volume)
		{
			this.result = result;
			this.level = level;
			this.volume = volume;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Level (one calculation little step) info
		/// </summary>
		public double Level
		{
			get { return level; }
			set { level = value; }
		}

		/// <summary>
		/// Volume info
		/// </summary>
		public double Volume
		{
			get { return volume; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the distance which corresponds the given parameters
		/// </summary>
		/// <param name="distanceBase">The distance base</param>
		/// <returns>Distance</returns>
		public double GetDistance(BoTankDistanceBase distanceBase)
		{
			// Level is measured from the top; Bottom subtracts the result's EmptyLevel and Empty
			// mirrors that against EmptyDeviceDistance. Example: level 7, EmptyLevel 2,
			// EmptyDeviceDistance 10 gives 7, 5 and 5.
			switch(distanceBase)
			{
			case BoTankDistanceBase.Device:
				return level;
			
			case BoTankDistanceBase.Bottom:
				return level - result.EmptyLevel;
			
			case BoTankDistanceBase.Empty:
				return result.EmptyDeviceDistance - (level - result.EmptyLevel);
			
			default:
				// Any other enum value, including an undefined cast integer, ends here rather than
				// returning a default distance.
				throw new ApplicationException(String.Format("Invalid tank distance base {0}.", distanceBase));
			}
		}
	}
}
#endregion
