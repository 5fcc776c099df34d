/*
 * Computes per-channel statistics for a HistoROM data container and stores them as a
 * BoHistoROMStatistic on that container. DoStatistic is the single entry point. It counts values
 * from the first channel that has curve points and fills in the logging interval and the first and
 * last timestamps, either as operating-hour spans or as real date-times. It then builds parallel
 * per-channel lists of formatted strings for mean, standard deviation, minimum, maximum and range.
 * Mean and standard deviation share the allMeanValues buffer, so the mean must be calculated
 * before the deviation, while minimum, maximum and range are read from the container's view range
 * settings.
 */
using PelnoLor.HistoROM.Common.Data;
using System;
using System.Drawing;
using System.Collections;

using PelnoLor.HistoROM.BO.Base.Data.Types;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.Common;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    /// <summary>
    /// This class calculates statistic informations for the HistoROM devices.
    /// </summary>
    public class StatisticGenerator : DeviceEventBase,IDisposable
	{
        // calculated mean values
		private float[] allMeanValues;


        /// <summary>
        /// Creates the buffer for the mean values of all channels.
        /// </summary>
        public StatisticGenerator()
		{
			// Four slots, indexed by the curve's position in HistoROMCurveData.
			// CalculateMeanValues writes a slot and CalculateStandardDeviation reads the same slot
			// back.
			this.allMeanValues = new float[4];
		}

		~StatisticGenerator()
		{
			// The finalizer passes false, so nothing is released here; only an explicit Dispose
			// clears the mean buffer.
			this.Dispose(false);
		}

		#region IDisposable Members
		/// <summary>
		/// Dispose
		/// </summary>
		/// <remarks>
		/// Release references.						 
		/// </remarks>
		public void Dispose()
		{
			this.Dispose(true);
			// The finalizer is suppressed because Dispose(true) has already done the cleanup.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing">disposing</param>
		/// <remarks>
		/// Release references.						 
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// After this the mean buffer is null, so the instance must not be used for
				// DoStatistic again.
				this.allMeanValues = null;
			}
        }
		#endregion

		/// <summary>
        /// DoStatistic
        /// </summary>
        /// <param name="dataContainer">dataContainer</param>
		/// <remarks>
		/// creates the HistoRomStatistic components and attach it to dataContainer
		/// </remarks>
		public void DoStatistic(HistoROMBODataContainer dataContainer)
		{
			// A null container is rejected by the contract check before any property is read.
			DbC.RequireParameterNotNull(this, dataContainer);
			// Without original curve data the method does nothing, and any statistic already on
			// the container is left unchanged.
			if (dataContainer.OriginalCurveData != null)
			{
				Common.Data.Types.Transport.BoHistoROMStatistic statistic;
				// An existing statistic object is reused and its fields are overwritten, so
				// callers holding a reference to it see the new values.
				if (dataContainer.HistoRomStatistic == null)
				{
					statistic = new PelnoLor.HistoROM.Common.Data.Types.Transport.BoHistoROMStatistic();				
				}
				else
				{
					statistic = dataContainer.HistoRomStatistic;
				}

				//number of values to calculate with - take the first in the bos
				int numberOfCurveValues = this.GenerateNumberOfValuesPerChannel(dataContainer.HistoROMCurveData);

				// Interval and timestamps are filled only when at least one of the four raw
				// channel arrays is non-null and non-empty. Otherwise they are blanked, while the
				// value lists below are still built.
				if (AreValuesAvailable(dataContainer))
				{
					this.SetDeviceOperationHours(dataContainer.OriginalCurveData.OperationHourInSeconds);

					// F1 gives one decimal place, so an interval of 2.5 becomes "2.5" and 10
					// becomes "10.0", using the current culture's decimal separator.
					statistic.LoggingInterval = dataContainer.OriginalCurveData.TrendIntervall.ToString("F1");

					if (dataContainer.ShowOperatingHoursInEventListColumn)
					{
						// In operating-hours mode, the times come from the X coordinates of the
						// processed curve points rather than from real device clocks.
						TimeSpan timeSpanFirstValue = DetermineTimeSpanFirstValue(dataContainer.HistoROMCurveData);
						TimeSpan timeSpanLastValue = DetermineTimeSpanLastValue(dataContainer.HistoROMCurveData);
						statistic.TimeFirstValue = DeviceEventBase.GetWellFormedDeviceTimeStamp(timeSpanFirstValue);
						statistic.TimeLastValue = DeviceEventBase.GetWellFormedDeviceTimeStamp(timeSpanLastValue);
					}
					else
					{
						// In real-time mode, the timestamps come from ChannelDateTimes, and the
						// value count chosen above is used as the bound for the last entry.
						statistic.TimeLastValue = this.DetermineRealTimeSpanLastValueTimeLastValue(dataContainer, numberOfCurveValues);
						statistic.TimeFirstValue = this.DetermineRealTimeSpanFirstValueTimeLastValue(dataContainer);
					}
				}
				else
				{
					statistic.LoggingInterval = string.Empty;
					statistic.TimeFirstValue = string.Empty;
					statistic.TimeLastValue = string.Empty;
				}
                // The count is reported even when no raw values are available, in which case it
                // comes from the processed curves alone.
                statistic.NumberOfValues = numberOfCurveValues.ToString();
				// Must run before CalculateStandardDeviation, which reads the per-channel means
				// this call stores in allMeanValues.
				statistic.MeanValues = this.CalculateMeanValues(dataContainer.HistoROMCurveData);
				statistic.StandardDeviations = this.CalculateStandardDeviation(dataContainer.HistoROMCurveData);
				// Minimum, maximum and range reflect the view's configured axis ranges, not values
				// scanned from the curve points.
				statistic.Minimum = this.GenerateMinimumArrayList(dataContainer);
				statistic.Maximum = this.GenerateMaximumArrayList(dataContainer);

				statistic.Range = CalculateRanges(dataContainer);

				dataContainer.HistoRomStatistic = statistic;
				// The dirty flag marks the statistic as changed for whoever consumes the container
				// next.
				dataContainer.HistoRomStatisticDirty = true;
			}
		}

        /// <summary>
        /// DetermineRealTimeSpanFirstValueTimeLastValue
        /// </summary>
        /// <param name="dataContainer">dataContainer</param>
        /// <returns>
        /// returns the Real Time Stamp of the first curve value
        /// </returns>
		private string DetermineRealTimeSpanFirstValueTimeLastValue(HistoROMBODataContainer dataContainer)
		{
			// A dash is returned when there are no date-times, so the display shows a placeholder
			// instead of an empty cell.
			if (dataContainer.OriginalCurveData.ChannelDateTimes == null ||
				dataContainer.OriginalCurveData.ChannelDateTimes.Length < 1)
			{
				return "-";
			}
			// The G format gives the general short date plus long time pattern of the current
			// culture.
			return dataContainer.OriginalCurveData.ChannelDateTimes[0].ToString("G");
		}

        /// <summary>
        /// DetermineRealTimeSpanLastValueTimeLastValue
        /// </summary>
        /// <param name="dataContainer">dataContainer</param>
        /// <param name="numberOfEntries">number of curve values</param>
        /// <returns>
        /// returns the Real Time Stamp of the last curve value
        /// </returns>
		private string DetermineRealTimeSpanLastValueTimeLastValue(HistoROMBODataContainer dataContainer,int numberOfEntries)
		{
			if (dataContainer.OriginalCurveData.ChannelDateTimes == null ||
				numberOfEntries < 1)
			{
				return "-";
			}
			// The last entry is at count minus one, so with 100 curve values index 99 is used.
			// ChannelDateTimes must therefore hold at least that many entries.
			return dataContainer.OriginalCurveData.ChannelDateTimes[numberOfEntries - 1].ToString("G");
		}

        /// <summary>
        /// AreValuesAvailable
        /// </summary>
        /// <param name="dataContainer">dataContainer</param>
        /// <returns>
        /// returns true if curve values existing
        /// </returns>
		private bool AreValuesAvailable(HistoROMBODataContainer dataContainer)
		{
			// By De Morgan's law this is true as soon as any one of the four channel arrays has
			// data, and false only when all four are null or empty.
			return !(!this.AreValueAvailable(dataContainer.OriginalCurveData.Channel1Data) &&
				!this.AreValueAvailable(dataContainer.OriginalCurveData.Channel2Data) &&
				!this.AreValueAvailable(dataContainer.OriginalCurveData.Channel3Data) &&
				!this.AreValueAvailable(dataContainer.OriginalCurveData.Channel4Data));
		}

        /// <summary>
        /// AreValueAvailable
        /// </summary>
        /// <param name="data">float array with channel data</param>
        /// <returns>
        /// returns true if data block != null and not empty
        /// </returns>
		private bool AreValueAvailable(float[] data)
		{
			return (data != null && data.Length != 0);
		}

        /// <summary>
        /// CalculateMeanValues
        /// </summary>
        /// <param name="iAllCurves">BoHistoROMCurveData</param>
        /// <returns>
        /// Mean values ArrayList
        /// </returns>
        /// <remarks>
        /// Mean value for each channel
        /// </remarks>
		private ArrayList CalculateMeanValues(Common.Data.Types.Transport.BoHistoROMCurveData[] iAllCurves)
		{
			ArrayList meanValues = new ArrayList();

			if (iAllCurves != null)
			{
				for (int channelIndex = 0; channelIndex < iAllCurves.Length; channelIndex++)
				{
					Common.Data.Types.Transport.BoHistoROMCurveData curve = iAllCurves[channelIndex];
					if (curve != null)
					{
						PointF[] variable = curve.CurvePoints;
						// The slot is reset before summing, so a second call does not add to the
						// previous mean.
						allMeanValues[channelIndex] = 0;
						if (variable != null)
						{
							foreach (PointF curvePoint in variable)
							{
								allMeanValues[channelIndex] += curvePoint.Y;
							}
							// Sum divided by count: Y values 2, 4 and 6 give 12 / 3 = 4.
							allMeanValues[channelIndex] /= variable.Length;

							// The format pattern is built by prefixing the curve's
							// FormatStringUnit with %, then the mean is formatted and trimmed of
							// padding.
							string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", curve.FormatStringUnit), allMeanValues[channelIndex]).Trim();
							meanValues.Add(computedValue);
						}
						else
						{
							// An empty string keeps the list position aligned with the channel
							// index, so entry i always belongs to curve i.
							meanValues.Add(string.Empty);
						}
					}
					else
					{
						// A null curve also gets an empty placeholder, keeping later channels at
						// their own index.
						meanValues.Add(string.Empty);
					}
				}
			}
			return meanValues;
		}

        /// <summary>
        /// CalculateStandardDeviation
        /// </summary>
        /// <param name="iAllCurves">BoHistoROMCurveData</param>
        /// <returns>
        /// StandardDeviation values ArrayList
        /// </returns>
        /// <remarks>
        /// StandardDeviation value for each channel
        /// </remarks>
		private ArrayList CalculateStandardDeviation(Common.Data.Types.Transport.BoHistoROMCurveData[] iAllCurves)
		{
			ArrayList standardDeviation = new ArrayList();

			if (iAllCurves != null)
			{
				for (int channelIndex = 0; channelIndex < iAllCurves.Length; channelIndex++)
				{
					// Reset per channel, so the squared sums of different channels never mix.
					float deviation = 0;

					Common.Data.Types.Transport.BoHistoROMCurveData curve = iAllCurves[channelIndex];
					if (curve != null)
					{
						PointF[] variable = curve.CurvePoints;

						if (variable != null)
						{
							foreach (PointF curvePoint in variable)
							{
								// Relies on the mean stored by CalculateMeanValues for the same
								// channel index; without that earlier call the slot holds a stale
								// or zero mean.
								float temp = curvePoint.Y - allMeanValues[channelIndex];
								temp *= temp; // squared

								deviation += temp;							
							}

							// Divides by count minus one (sample deviation). For Y values 2, 4 and
							// 6 with mean 4, the squares are 4, 0 and 4, the sum is 8, 8 / 2 = 4,
							// and the square root gives 2.
							deviation /= (variable.Length - 1);

							deviation = (float) Math.Sqrt(deviation);

							string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", curve.FormatStringUnit), deviation).Trim();
							standardDeviation.Add(computedValue);
						}
						else
						{
							standardDeviation.Add(string.Empty);
						}
					}
					else
					{
						standardDeviation.Add(string.Empty);
					}
				}
			}

			return standardDeviation;	
		}

        /// <summary>
        /// CalculateRanges
        /// </summary>
        /// <param name="iMegaContainer">BoHistoROMDataContainer</param>
        /// <returns>
        /// Ranges ArrayList
        /// </returns>
        /// <remarks>
        /// Range value for each channel
        /// </remarks>
		private ArrayList CalculateRanges(Common.Data.Types.Transport.BoHistoROMDataContainer iMegaContainer)
		{
			ArrayList ranges = new ArrayList();
			// Ranges are taken from the view's per-channel axis limits, which are stored as four
			// separately named properties.
			Common.Data.Types.Transport.BoHistoROMView histoRomView = iMegaContainer.HistoROMView;

			if (iMegaContainer.HistoROMCurveData != null)
			{

				// Fixed indexes 0 to 3 are used, so HistoROMCurveData must hold at least four
				// entries, each non-null. The result always has exactly four entries.
				if (iMegaContainer.HistoROMCurveData[0].CurvePoints != null)
				{
					// The range is the maximum minus the minimum: RangeMaxY1 of 80 and RangeMinY1
					// of 20 give 60, formatted with channel one's unit format.
					float channelRange = histoRomView.RangeMaxY1 - histoRomView.RangeMinY1;
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[0].FormatStringUnit), channelRange).Trim();
					ranges.Add(computedValue);
				}
				else
				{
					ranges.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[1].CurvePoints != null)
				{
					float channelRange = histoRomView.RangeMaxY2 - histoRomView.RangeMinY2;
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[1].FormatStringUnit), channelRange).Trim();
					ranges.Add(computedValue);
				}
				else
				{
					ranges.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[2].CurvePoints != null)
				{
					float channelRange = histoRomView.RangeMaxY3 - histoRomView.RangeMinY3;
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[2].FormatStringUnit), channelRange).Trim();
					ranges.Add(computedValue);
				}
				else
				{
					ranges.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[3].CurvePoints != null)
				{
					float channelRange = histoRomView.RangeMaxY4 - histoRomView.RangeMinY4;
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[3].FormatStringUnit), channelRange).Trim();
					ranges.Add(computedValue);
				}
				else
				{
					ranges.Add(string.Empty);
				}
			}
			else
			{
				// Without curve data, four empty entries keep the list the same length as in the
				// populated case.
				for (int i = 0; i < 4; i++)
				{
					ranges.Add(string.Empty);
				}

			}
			return ranges;
		}

        /// <summary>
        /// GenerateNumberOfValuesPerChannel
        /// </summary>
        /// <param name="iAllCurves">BoHistoROMCurveData</param>
        /// <returns>
        /// Number of values per channel
        /// </returns>
        /// <remarks>
        /// Take the first not null CurvePoints array
        /// </remarks>
		private int GenerateNumberOfValuesPerChannel(Common.Data.Types.Transport.BoHistoROMCurveData[] iAllCurves)
		{
			int result = 0;

			// The first curve with non-null points decides the count, so the channels are assumed
			// to hold equal numbers of values. If no curve has points the result is 0.
			foreach (Common.Data.Types.Transport.BoHistoROMCurveData curve in iAllCurves)
			{
				if (curve.CurvePoints != null)
				{
					result = curve.CurvePoints.Length;
					break;
				}
			}
			return result;
		}

        /// <summary>
        /// GenerateMinimumArrayList
        /// </summary>
        /// <param name="iMegaContainer">BoHistoROMDataContainer</param>
        /// <returns>
        /// ArrayList of min values per channel
        /// </returns>
		private ArrayList GenerateMinimumArrayList(Common.Data.Types.Transport.BoHistoROMDataContainer iMegaContainer)
		{
			ArrayList minValues = new ArrayList();

			Common.Data.Types.Transport.BoHistoROMView histoRomView = iMegaContainer.HistoROMView;

			if (iMegaContainer.HistoROMCurveData != null)
			{

				if (iMegaContainer.HistoROMCurveData[0].CurvePoints != null)
				{
					// The minimum shown is the view's lower axis limit for channel one, formatted
					// with that channel's unit format.
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[0].FormatStringUnit), histoRomView.RangeMinY1).Trim();
					minValues.Add(computedValue);
				}
				else
				{
					minValues.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[1].CurvePoints != null)
				{
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[1].FormatStringUnit), histoRomView.RangeMinY2).Trim();
					minValues.Add(computedValue);
				}
				else
				{
					minValues.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[2].CurvePoints != null)
				{
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[2].FormatStringUnit), histoRomView.RangeMinY3).Trim();
					minValues.Add(computedValue);
				}
				else
				{
					minValues.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[3].CurvePoints != null)
				{
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[3].FormatStringUnit), histoRomView.RangeMinY4).Trim();
					minValues.Add(computedValue);
				}
				else
				{
					minValues.Add(string.Empty);
				}
			}
			else
			{
				// Four blanks match the four entries the populated branch always adds.
				for (int i = 0; i < 4; i++)
				{
					minValues.Add(string.Empty);
				}
	
			}
			return minValues;
		}

        /// <summary>
        /// GenerateMaximumArrayList
        /// </summary>
        /// <param name="iMegaContainer">BoHistoROMDataContainer</param>
        /// <returns>
        /// ArrayList of max values of channels
        /// </returns>
		private ArrayList GenerateMaximumArrayList(Common.Data.Types.Transport.BoHistoROMDataContainer iMegaContainer)
		{
			ArrayList maxValues = new ArrayList();

			Common.Data.Types.Transport.BoHistoROMView histoRomView = iMegaContainer.HistoROMView;

			if (iMegaContainer.HistoROMCurveData != null)
			{

				if (iMegaContainer.HistoROMCurveData[0].CurvePoints != null)
				{
					// The maximum shown is the view's upper axis limit for channel one, formatted
					// the same way as the minimum.
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[0].FormatStringUnit), histoRomView.RangeMaxY1).Trim();
					maxValues.Add(computedValue);
				}
				else
				{
					maxValues.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[1].CurvePoints != null)
				{
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[1].FormatStringUnit), histoRomView.RangeMaxY2).Trim();
					maxValues.Add(computedValue);
				}
				else
				{
					maxValues.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[2].CurvePoints != null)
				{
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[2].FormatStringUnit), histoRomView.RangeMaxY3).Trim();
					maxValues.Add(computedValue);
				}
				else
				{
					maxValues.Add(string.Empty);
				}
				if (iMegaContainer.HistoROMCurveData[3].CurvePoints != null)
				{
					string computedValue = CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[3].FormatStringUnit), histoRomView.RangeMaxY4).Trim();
					maxValues.Add(computedValue);
				}
				else
				{
					maxValues.Add(string.Empty);
				}
			}
			else
			{
				// Four blanks keep the maximum list the same length as the minimum and range
				// lists.
				for (int i = 0; i < 4; i++)
				{
					maxValues.Add(string.Empty);
				}
			
			}
		
			return maxValues;
		}

        /// <summary>
        /// DetermineTimeSpanFirstValue
        /// </summary>
        /// <param name="iAllCurves">BoHistoROMCurveData</param>
        /// <returns>
        /// Time stamp of first value
        /// </returns>
		private TimeSpan DetermineTimeSpanFirstValue(Common.Data.Types.Transport.BoHistoROMCurveData[] iAllCurves)
		{
			// If no curve has points, the zero-length TimeSpan is returned.
			TimeSpan timeSpanFirstValue = new TimeSpan();

			foreach (Common.Data.Types.Transport.BoHistoROMCurveData curve in iAllCurves)
			{
				if (curve.CurvePoints != null)
				{
					// The first-value time is read from the X of the last point in the first curve
					// that has points, so the points are taken as ordered from the last value to
					// the first.
					float temp = curve.CurvePoints[curve.CurvePoints.Length - 1].X;
					timeSpanFirstValue = this.GetTimeSpanFromValueTime(temp);
					break;
				}
			}
			return timeSpanFirstValue;
		}

        /// <summary>
        /// DetermineTimeSpanLastValue
        /// </summary>
        /// <param name="iAllCurves">BoHistoROMCurveData</param>
        /// <returns>
        /// Time stamp of last value
        /// </returns>
		private TimeSpan DetermineTimeSpanLastValue(Common.Data.Types.Transport.BoHistoROMCurveData[] iAllCurves)
		{
			// Also starts as a zero-length TimeSpan, which is returned unchanged when no curve has
			// points.
			TimeSpan timeSpanFirstValue = new TimeSpan();

			foreach (Common.Data.Types.Transport.BoHistoROMCurveData curve in iAllCurves)
			{
				if (curve.CurvePoints != null)
				{
					// The last-value time comes from the X of the first point, mirroring
					// DetermineTimeSpanFirstValue; an empty, non-null points array would fail at
					// index 0.
					float temp = curve.CurvePoints[0].X;
					timeSpanFirstValue = this.GetTimeSpanFromValueTime(temp);
					break;
				}
			}
			return timeSpanFirstValue;
		}
    }
}
