using System.Collections;

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation
{
	/// <summary>
	/// The prototype implementation of the tank calculation result.
	/// </summary>
	public class TankCalculationResult
	{
		#region Instance Fields

		/// <summary>
		/// Rows of the table containing the linearization curve.
		/// </summary>
		/// <remarks>
		/// The array list contains <see cref="TankCalculationTableRow" /> instances.
		/// </remarks>
		protected ArrayList tableRows = new ArrayList();
		#endregion Instance Fields

		#region Instance Properties

		/// <summary>
		/// The unit of level and distance items in the rows of this table.
		/// </summary>
		/// <remarks>
		/// The level unit is used in the tank that requested this calculation.
		/// </remarks>
		public string LevelUnit { get; }

		/// <summary>
		/// The unit of volume items in the rows of this table.
		/// </summary>
		/// <remarks>
		/// The volume unit is used in the tank that requested this calculation.
		/// </remarks>
		public string VolumeUnit { get; }

		/// <summary>
		/// The level of the top item in the rows of this table.
		/// </summary>
		public double TopLevel { get; }

		/// <summary>
		/// The volume at the top item in the rows of this table.
		/// </summary>
		public double TopVolume { get; }

		/// <summary>
		/// The level of the bottom item in the rows of this table.
		/// </summary>
		public double EmptyLevel { get; }

		/// <summary>
		/// The volume at the bottom item in the rows of this table.
		/// </summary>
		public double EmptyVolume { get; }

		/// <summary>
		/// The level of the 100% item in the rows of this table.
		/// </summary>
		public double FullLevel { get; }

		/// <summary>
		/// The volume from 100% item in the rows of this table.
		/// </summary>
		public double FullVolume { get; }

		/// <summary>
		/// The distance from the device mounting flange (or tool-edge) to the empty level.
		/// </summary>
		/// <remarks>
		/// The unit of this value is equal to the <see cref="LevelUnit"/> property.
		/// </remarks>
		public double EmptyDeviceDistance { get; }

		/// <summary>
		/// The base volume (minimal volume) of the tank.
		/// </summary>
		/// <remarks>
		/// The unit of this value is equal to the <see cref="VolumeUnit"/> property.
		/// </remarks>
		public double BaseVolume { get; }

		/// <summary>
		/// The volume of the 100% level item in the rows of this table.
		/// </summary>
		/// <remarks>
		/// The unit of this value is equal to the <see cref="VolumeUnit"/> property.
		/// </remarks>
		public double HundredPercentVolume { get; }

		/// <summary>
		/// The rows of this table.
		/// </summary>
		/// <remarks>
		/// The property contains a list of <see cref="TankCalculationTableRow" /> instances.
		/// </remarks>
		public System.Collections.IList TableRows
        {
            // Returns a copy; adding to or removing from the returned list does not change this
            // result. Use AddRow to append.
            get { return new ArrayList(this.tableRows); }
        }
		#endregion Instance Properties

		#region Instance Methods

		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="levelUnit">
		/// The unit for levels.
		/// </param>
		/// <param name="volumeUnit">
		/// The unit for volumes.
		/// </param>
		/// <param name="topLevel">
		/// The level at the top of the tank.
		/// </param>
		/// <param name="topVolume">
		/// The volume at the top of the tank.
		/// </param>
		/// <param name="emptyLevel">
		/// The level of the empty point.
		/// </param>
		/// <param name="emptyVolume">
		/// The volume at the empty point.
		/// </param>
		/// <param name="fullLevel">
		/// The level of the 100% point.
		/// </param>
		/// <param name="fullVolume">
		/// The volume at the 100% point.
		/// </param>
		/// <param name="emptyDeviceDistance">
		/// Distance from device mounting flange (or tool-edge) to the empty level point.
		/// </param>
		/// <param name="baseVolume">
		/// The base volume of the tank.
		/// </param>
		/// <param name="hundredPercentVolume">
		/// The 100% volume of the tank.
		/// </param>
		public TankCalculationResult(string levelUnit, string volumeUnit, double topLevel, 
			double topVolume, double emptyLevel, double emptyVolume, double fullLevel, double fullVolume,
			double emptyDeviceDistance, double baseVolume, double hundredPercentVolume)
		{
			// All summary values are fixed at construction; only the rows can still grow.
			this.LevelUnit = levelUnit;
			this.VolumeUnit = volumeUnit;
			this.TopLevel = topLevel;
			this.TopVolume = topVolume;
			this.EmptyLevel = emptyLevel;
			this.EmptyVolume = emptyVolume;
			this.FullLevel = fullLevel;
			this.FullVolume = fullVolume;
			this.EmptyDeviceDistance = emptyDeviceDistance;
			this.BaseVolume = baseVolume;
			this.HundredPercentVolume = hundredPercentVolume;
		}

		/// <summary>
		/// Create a new table row instance and append it to the list of rows.
		/// </summary>
		/// <param name="level"> The level of the new row.</param>
		/// <param name="volume">The volume of the new row.</param>
		/// <returns>
		/// The row instance.
		/// </returns>
		public virtual TankCalculationTableRow AddRow(double level, double volume)
		{
			// Each row keeps a reference to this result, which holds the units for its values.
			TankCalculationTableRow row = new TankCalculationTableRow(this, level, volume);
			this.tableRows.Add(row);
			return row;
		}
		#endregion Instance Methods
	}
}
