/*
 * Describes a disposable container of selection lists, each a readable and writable IDictionary.
 * The lists cover calculation types, sensors, density calibrations and density, temperature and
 * concentration units, with a separate ethanol set. They also cover worksheets, input formats,
 * error-plot data and independent data.
 */
using System;
using System.Collections;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für die Auswahllisten.
	/// </summary>
	public interface IConcentrationListData: IBaseContainerInterface, IDisposable
	{
		IDictionary CalcTypes
		{
			get; set;
		}

		IDictionary Sensors
		{
			get; set;
		}

		IDictionary DensityCalibrations
		{
			get; set;
		}

		IDictionary DensityUnits
		{
			get; set;
		}

		IDictionary TempUnits
		{
			get; set;
		}

		IDictionary Worksheets
		{
			get; set;
		}

		IDictionary ConcUnits
		{
			get; set;
		}
		
		IDictionary EthanolConcUnits
		{
			get; set;
		}
		
		IDictionary InputFormat
		{
			get; set;
		}

		IDictionary ErrorPlotDatas
		{
			get; set;
		}

		IDictionary IndependentDatas
		{
			get; set;
		}
	}
}
