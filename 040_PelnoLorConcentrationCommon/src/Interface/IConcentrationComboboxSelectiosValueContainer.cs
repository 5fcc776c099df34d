/*
 * Describes a disposable container of integer selections for units, sensor, density calibration,
 * calculation type, fluid and error-plot data. Its IsChanged event lets implementers report a
 * changed selection, for example with CmPropertyChangedComboBoxValueEventArgs carrying the old and
 * new values.
 */
using System;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Summary description for IConcentrationComboboxSelectiosValueContainer.
	/// </summary>
	public interface IConcentrationComboboxSelectiosValueContainer: IBaseContainerInterface, IDisposable
	{
		int DensityUnit
		{
			get; set;
		}

		int ConcUnit
		{
			get; set;
		}

		int TempUnit
		{
			get; set;
		}

		int SensorSelection
		{
			get; set;
		}

		int DensityCalibrationSelection
		{
			get; set;
		}

		int SelectCalcType
		{
			get; set;
		}

		int SelectFluid
		{
			get; set;
		}

		int SelectErrorPlotData
		{
			get; set;
		}

		event CmPropertyChangedEventHandler IsChanged;
	}
}
