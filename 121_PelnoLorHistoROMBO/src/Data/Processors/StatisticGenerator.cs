/*
 * Builds the statistics summary for HistoROM curve data. For each of the four channels it produces
 * the number of values, logging interval, first and last timestamps, mean, standard deviation,
 * minimum, maximum and range, all as formatted strings. DoStatistic is the single entry point: it
 * fills or reuses the container's statistic object and then marks it dirty. Mean and standard
 * deviation share the allMeanValues field, because CalculateMeanValues stores per-curve means that
 * CalculateStandardDeviation then reads, so the two must run in that order on the same curves.
 * Minimum, maximum and range come from the container's view ranges rather than from the points
 * themselves.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Resources;
using IXRORO.Common;
using IXRORO.Common.DataTypes;
using System.Collections;
using System.Drawing;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
  /// <summary>
  /// Statistic Data Management Class
  /// </summary>
  public class StatisticGenerator : DeviceEventBase, IDisposable
  {
    #region Construction and Destruction

    /// <summary>
    /// Constructor of the StatisticData Class.
    /// </summary>
    public StatisticGenerator()
    {
      // One slot per channel. CalculateMeanValues writes here by curve index, so curve arrays are
      // expected to hold at most four entries.
      this.allMeanValues = new float[4];
    }

    /// <summary>
    /// Destructor of the StatisticGenerator.
    /// </summary>
    ~StatisticGenerator()
    {
      // The finalizer path passes false, so only logging happens here; the mean buffer is released
      // only through Dispose().
      Log.Info(this, "MethodEnter: ~DataManager");
      this.Dispose(false);
    }

    /// <summary>
    /// Implements a method to destroy an object that is no longer used.
    /// </summary>
    public void Dispose()
    {
      Log.Info(this, "MethodEnter: Dispose");
      // Dispose(true) clears allMeanValues. After that, DoStatistic fails on any curve with
      // points, so the instance must not be reused once disposed.
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Method releases the statistic data.
    /// </summary>
    /// <param name="disposing">Should clean up unmanaged and managed resources.</param>
    protected virtual void Dispose(bool disposing)
    {
      Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");

      // Managed state is dropped only on the explicit disposal path; no unmanaged resource is
      // held.
      if (disposing)
      {
        this.allMeanValues = null;
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Generate the statistic values.
    /// </summary>
    /// <param name="dataContainer"> HistoROM Data Container holding the curve data </param>
    public void DoStatistic(HistoROMBODataContainer dataContainer)
    {
      Log.Info(this, "MethodEnter: DoStatistic");
      // Contract check on the container before any of its members are read.
      DbC.RequireParameterNotNull(this, dataContainer);

      // Without original curve data nothing is touched: the statistic object and its dirty flag
      // stay as they were.
      if (dataContainer.OriginalCurveData != null) 
      {
        BoHistoROMStatistic tmpHistoROMStatistic;
        // An existing statistic object is reused and overwritten; a new one is created only when
        // the container has none yet.
        if (dataContainer.HistoRomStatistic == null)
        {
          tmpHistoROMStatistic = new BoHistoROMStatistic();
        }
        else
        {
          tmpHistoROMStatistic = dataContainer.HistoRomStatistic;
        }

        // The count comes from the first curve that has points, so every channel is taken to hold
        // the same number of points. HistoROMCurveData must not be null here because it is
        // iterated directly.
        int numberOfValuesPerChannel = this.GenerateNumberOfValuesPerChannel(dataContainer.HistoROMCurveData);

        // True when at least one of the four raw channel arrays is non-null and non-empty;
        // otherwise the interval and both timestamps are blanked below.
        if(AreValuesAvailable(dataContainer))
        {
          SetDeviceOperationHours(dataContainer.OriginalCurveData.OperationHourInSeconds);
          // Formatted with one decimal, e.g. 10 becomes "10.0" and 2.5 becomes "2.5"; the decimal
          // separator follows the current culture.
          tmpHistoROMStatistic.LoggingInterval = dataContainer.OriginalCurveData.TrendIntervall.ToString("F1");
          // This flag chooses between operating-hours timestamps derived from point X values and
          // real date-times taken from ChannelDateTimes.
          if (dataContainer.ShowOperatingHoursInEventListColumn)
          {
            TimeSpan timeFirstValue = DetermineTimeSpanFirstValue(dataContainer.HistoROMCurveData);
            TimeSpan lastTime = DetermineTimeSpanLastValue(dataContainer.HistoROMCurveData);
            tmpHistoROMStatistic.TimeFirstValue = GetWellFormedDeviceTimeStamp(timeFirstValue);
            tmpHistoROMStatistic.TimeLastValue = GetWellFormedDeviceTimeStamp(lastTime);
          }
          else
          {
            // The last timestamp is indexed with the per-channel value count, so ChannelDateTimes
            // must hold at least that many entries.
            tmpHistoROMStatistic.TimeLastValue = DetermineRealTimeSpanLastValueTimeLastValue(dataContainer, numberOfValuesPerChannel);
            tmpHistoROMStatistic.TimeFirstValue = DetermineRealTimeSpanFirstValueTimeLastValue(dataContainer);
          }

        }
        else
        {
          tmpHistoROMStatistic.LoggingInterval = string.Empty;
          tmpHistoROMStatistic.TimeFirstValue = string.Empty;
          tmpHistoROMStatistic.TimeLastValue = string.Empty;
        }

        // Count, means and deviations are written whether or not values were available; with no
        // curve points the count is "0" and the lists hold empty strings.
        tmpHistoROMStatistic.NumberOfValues = numberOfValuesPerChannel.ToString();
        // Means must be computed before standard deviations, because CalculateStandardDeviation
        // reads the means this call stores in allMeanValues.
        tmpHistoROMStatistic.MeanValues = this.CalculateMeanValues(dataContainer.HistoROMCurveData);
        tmpHistoROMStatistic.StandardDeviations = this.CalculateStandardDeviation(dataContainer.HistoROMCurveData);
        // Minimum, maximum and range all index curves 0 to 3 and read the container's
        // HistoROMView, so four non-null curve entries and a view are needed.
        tmpHistoROMStatistic.Minimum = this.GenerateMinimumArrayList(dataContainer);
        tmpHistoROMStatistic.Maximum = this.GenerateMaximumArrayList(dataContainer);
        tmpHistoROMStatistic.Range = this.CalculateRanges(dataContainer);  

        // Assigned only after every field of the statistic object has been filled.
        dataContainer.HistoRomStatistic = tmpHistoROMStatistic;
        // Das Flag wird nur für die Weitergabe eines Hausaltobjektes an die GUI benötigt!!! //
        dataContainer.HistoRomStatisticDirty = true;
      }   
    }
    #endregion

    #region Private Methods
    
    /// <summary>
    /// Returns the first ChannelDateTimes entry in the general "G" date/time format, which depends
    /// on culture, or "-" when the array is missing or empty.
    /// </summary>
    private string DetermineRealTimeSpanFirstValueTimeLastValue(HistoROMBODataContainer dataContainer)
    {
      if (dataContainer.OriginalCurveData.ChannelDateTimes != null 
        && dataContainer.OriginalCurveData.ChannelDateTimes.Length >= 1)
      {
        return dataContainer.OriginalCurveData.ChannelDateTimes[0].ToString("G");
      }
      else
      {
        return "-";
      }
    }

    /// <summary>
    /// With numberOfEntries 120 this returns entry 119. It returns "-" when no date-times exist or
    /// when no curve has points.
    /// </summary>
    private string DetermineRealTimeSpanLastValueTimeLastValue(HistoROMBODataContainer dataContainer, int numberOfEntries)
    {
      if (dataContainer.OriginalCurveData.ChannelDateTimes != null
        && numberOfEntries >= 1)
      {
        return dataContainer.OriginalCurveData.ChannelDateTimes[numberOfEntries - 1].ToString("G");
      }
      else
      {
        return "-";
      }
    }

    /// <summary>
    /// Checks if the value is available.
    /// </summary>
    /// <param name="dataContainer">HistoROM Data Container to work with.</param>
    /// <returns>True if yes, false if no.</returns>
    private bool AreValuesAvailable(HistoROMBODataContainer dataContainer)
    {
      // Availability is judged on the raw OriginalCurveData channel arrays, not on the processed
      // curve points.
      return this.AreValueAvailable(dataContainer.OriginalCurveData.Channel1Data) || this.AreValueAvailable(dataContainer.OriginalCurveData.Channel2Data) || this.AreValueAvailable(dataContainer.OriginalCurveData.Channel3Data) || this.AreValueAvailable(dataContainer.OriginalCurveData.Channel4Data);
    }

    /// <summary>
    /// Checks if the one Channel Value is available.
    /// </summary>
    /// <param name="data">Array to check the statistic for.</param>
    /// <returns>True if yes, false if no.</returns>
    private bool AreValueAvailable(float[] data)
    {
      // Null and zero-length arrays both count as unavailable.
      return (data != null) && (data.Length != 0);
    }

    /// <summary>
    /// Overwrites all Mean Values
    /// </summary>
    /// <param name="iAllCurves">Parameter stores the values from where the mean should be calculated.</param>
    /// <returns>Array with meanvalues.</returns>
    private ArrayList CalculateMeanValues(BoHistoROMCurveData[] iAllCurves)
    {
      // Returns one formatted string per curve, in curve order, with an empty string for a null
      // curve or a curve without points. A null curve array yields an empty list.
      var tmpArrayList = new ArrayList();
      if (iAllCurves != null)
      {
        for (int i = 0; i < iAllCurves.Length; i++)
        {
          var tmpCurveData = iAllCurves[i];
          string tmpFormattedMeanValue;
          if (tmpCurveData != null)
          {
            PointF[] tmpPointF = tmpCurveData.CurvePoints;
            // Reset before summing so a mean from an earlier call does not carry over. A curve
            // with no points keeps 0 in its slot from this reset.
            this.allMeanValues[i] = 0.0f;

            if (tmpPointF != null)
            {
              foreach (PointF t in tmpPointF)
              {
                this.allMeanValues[i] += t.Y;
              }
              // Example: Y values 2, 4 and 6 sum to 12, and dividing by 3 gives a mean of 4.
              this.allMeanValues[i] /= tmpPointF.Length;

              // The unit format is prefixed with "%" to build a printf-style pattern, e.g. ".2f"
              // becomes "%.2f", and the result is trimmed of padding.
              tmpFormattedMeanValue = ((string)CPlusPlus.Sprintf(string.Format("%{0}", tmpCurveData.FormatStringUnit), this.allMeanValues[i])).Trim();
            }
            else
            {
              tmpFormattedMeanValue = String.Empty;
            }

          }
          else
          {
            tmpFormattedMeanValue = String.Empty;
          }

          tmpArrayList.Add(tmpFormattedMeanValue);
        }
      }
      return tmpArrayList;
    }

    /// <summary>
    /// Overwrites all Standard deviation values
    /// </summary>
    /// <param name="iAllCurves">Parameter stores the values from where the standard deviation should be calculated.</param>
    /// <returns>Array with stand. deviation values.</returns>
    private ArrayList CalculateStandardDeviation(BoHistoROMCurveData[] iAllCurves)
    {
      // Has the same shape and the same empty-string cases as CalculateMeanValues, so both lists
      // line up by channel.
      var tmpArrayList = new ArrayList();
      if (iAllCurves != null)
      {
        for (int i = 0; i < iAllCurves.Length; i++)
        {
          var standardDeviation = 0.0f;
          var tmpCurveData = iAllCurves[i];
          string tmpFormattedStandardDeviation;
          if (tmpCurveData != null)
          {
            PointF[] tmpPointF = tmpCurveData.CurvePoints;
            if (tmpPointF != null)
            {

              foreach (PointF t in tmpPointF)
              {
                // Uses the mean that CalculateMeanValues stored for the same curve index.
                var tmp = t.Y - this.allMeanValues[i];
                tmp *= tmp;
                standardDeviation += tmp;
              }
              // Divides by n - 1 (sample standard deviation). Example with Y values 2, 4 and 6 and
              // mean 4: the squared deviations 4, 0 and 4 sum to 8, 8 / 2 = 4, and the square root
              // gives 2.
              standardDeviation /= tmpPointF.Length - 1;
              standardDeviation = (float)Math.Sqrt(standardDeviation);

              tmpFormattedStandardDeviation = ((string)CPlusPlus.Sprintf(string.Format("%{0}", tmpCurveData.FormatStringUnit), standardDeviation)).Trim();
            }
            else
            {
              tmpFormattedStandardDeviation = String.Empty;
            }
          }
          else
          {
            tmpFormattedStandardDeviation = String.Empty;
          }

          tmpArrayList.Add(tmpFormattedStandardDeviation);
        }
      }
      return tmpArrayList;
    }
    
    /// <summary>
    /// Overwrites all Ranges of Min/Max values
    /// </summary>
    /// <param name="iMegaContainer">reference container for all the min/Max values.</param>
    /// <returns>Array with the range of the min/max values.</returns>
    private ArrayList CalculateRanges(BoHistoROMDataContainer iMegaContainer)
    {
      // Always returns four entries: one per channel from the view's Y ranges, or four empty
      // strings when there is no curve data.
      var tmpArrayList = new ArrayList();
      BoHistoROMView iView = iMegaContainer.HistoROMView;

      if (iMegaContainer.HistoROMCurveData != null)
      {
        float tmpRange;
        if (iMegaContainer.HistoROMCurveData[0].CurvePoints != null)
        {
          // The range is the view's maximum minus minimum for that axis, e.g. 150 - 20 = 130, not
          // the spread of the actual points.
          tmpRange = iView.RangeMaxY1 - iView.RangeMinY1;
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[0].FormatStringUnit), tmpRange)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[1].CurvePoints != null)
        {
          tmpRange = iView.RangeMaxY2 - iView.RangeMinY2;
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[1].FormatStringUnit), tmpRange)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[2].CurvePoints != null)
        {
          tmpRange = iView.RangeMaxY3 - iView.RangeMinY3;
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[2].FormatStringUnit), tmpRange)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[3].CurvePoints != null)
        {
          tmpRange = iView.RangeMaxY4 - iView.RangeMinY4;
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[3].FormatStringUnit), tmpRange)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
      }
      else
      {
        for (int i = 0; i < 4; i++)
        {
          tmpArrayList.Add(string.Empty);
        }
      }
      return tmpArrayList;
    }

    /// <summary>
    /// Bestimmt die Anzahl der Messwerte die pro Channel abgetragen wurden.
    /// </summary>
    /// <param name="iAllCurves">Daten die zu bestimmen sind.</param>
    /// <returns>Anzahl der Messwerte.</returns>
    private int GenerateNumberOfValuesPerChannel(BoHistoROMCurveData[] iAllCurves)
    {
      // Returns 0 when no curve has points.
      var retVal = 0;
      // Every element must be non-null, because CurvePoints is read on each one until a curve with
      // points is found.
      foreach (BoHistoROMCurveData tmpCurveData in iAllCurves)
      {
        if (tmpCurveData.CurvePoints != null)
        {
          retVal = tmpCurveData.CurvePoints.Length;
          break;
        }
      }
      return retVal;
    }

    /// <summary>
    /// Overwrites all minimum values for every curve.
    /// </summary>
    /// <param name="iMegaContainer">Data container for the min. values.</param>
    /// <returns>Array with minimal values</returns>
    private ArrayList GenerateMinimumArrayList(BoHistoROMDataContainer iMegaContainer)
    {
      // Each channel's minimum is the view's RangeMinY value, formatted with that curve's unit
      // format. Curves without points give an empty string, and missing curve data gives four
      // empty strings.
      var tmpArrayList = new ArrayList();
      BoHistoROMView iView = iMegaContainer.HistoROMView;

      if (iMegaContainer.HistoROMCurveData != null)
      {
        if (iMegaContainer.HistoROMCurveData[0].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[0].FormatStringUnit), iView.RangeMinY1)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[1].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[1].FormatStringUnit), iView.RangeMinY2)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[2].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[2].FormatStringUnit), iView.RangeMinY3)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[3].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[3].FormatStringUnit), iView.RangeMinY4)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
      }
      else
      {
        for (int i = 0; i < 4; i++)
        {
          tmpArrayList.Add(string.Empty);
        }
      }
      return tmpArrayList;
    }
    /// <summary>
    /// Overwrites all maximum values for every curve.
    /// </summary>
    /// <param name="iMegaContainer">Data container for the max. values.</param>
    /// <returns>Array with maximum values</returns>
    private ArrayList GenerateMaximumArrayList(BoHistoROMDataContainer iMegaContainer)
    {
      // Same pattern as the minimum list, using the view's RangeMaxY values.
      var tmpArrayList = new ArrayList();
      BoHistoROMView iView = iMegaContainer.HistoROMView;

      if (iMegaContainer.HistoROMCurveData != null)
      {
        if (iMegaContainer.HistoROMCurveData[0].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[0].FormatStringUnit), iView.RangeMaxY1)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[1].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[1].FormatStringUnit), iView.RangeMaxY2)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[2].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[2].FormatStringUnit), iView.RangeMaxY3)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
        if (iMegaContainer.HistoROMCurveData[3].CurvePoints != null)
        {
          tmpArrayList.Add(((string)CPlusPlus.Sprintf(string.Format("%{0}", iMegaContainer.HistoROMCurveData[3].FormatStringUnit), iView.RangeMaxY4)).Trim());
        }
        else
        {
          tmpArrayList.Add(string.Empty);
        }
      }
      else
      {
        for (int i = 0; i < 4; i++)
        {
          tmpArrayList.Add(string.Empty);
        }
      }
      return tmpArrayList;
    }

    /// <summary>
    /// Searches for the first Values.
    /// </summary>
    /// <param name="iAllCurves">Stores the data to check which one is the first value.</param>
    /// <returns>Date and Time of the first value.</returns>
    private TimeSpan DetermineTimeSpanFirstValue(BoHistoROMCurveData[] iAllCurves)
    {
      // Returns a zero TimeSpan when no curve has points; otherwise it converts the X of the last
      // point of the first curve that has points.
      var retVal = new TimeSpan();
      foreach (BoHistoROMCurveData tmpCurveData in iAllCurves)
      {
        if (tmpCurveData.CurvePoints != null)
        {
          retVal = GetTimeSpanFromDeviceOperationHoursStamp(tmpCurveData.CurvePoints[tmpCurveData.CurvePoints.Length-1].X);
          break;
        }
      }

      return retVal;
    }

    /// <summary>
    /// Gets  the date and time of the last value.
    /// </summary>
    /// <param name="iAllCurves">Store the data to check for.</param>
    /// <returns>Date and time of the last value.</returns>
    private TimeSpan DetermineTimeSpanLastValue(BoHistoROMCurveData[] iAllCurves)
    {
      // Same search as the first-value helper, but it converts the X of point 0, so the two
      // helpers read opposite ends of the same curve.
      var retVal = new TimeSpan();
      foreach (BoHistoROMCurveData tmpCureveData in iAllCurves)
      {
        if (tmpCureveData.CurvePoints != null)
        {
          retVal = GetTimeSpanFromDeviceOperationHoursStamp(tmpCureveData.CurvePoints[0].X);
          break;
        }
      }
      return retVal;
    }

    #endregion

    /// <summary>
    /// Per-channel means written by CalculateMeanValues and read by CalculateStandardDeviation; set
    /// to null by Dispose(true).
    /// </summary>
    private float[] allMeanValues;
  }
}
