using System;

using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Enumerations;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
  /// <summary>
  /// Creates the diagram curves out of the recorded HistoROM data.
  /// </summary>
  public class CreateDiagrammCurves
  {
    #region -- Private Fields --

    /// <summary>
    /// Offset value for "Select input" = off
    /// </summary>
    private ushort inputSelectorOff;
    /// <summary>
    /// Offset between OpHours and the time when the HistoROM data are recorded
    /// </summary>
    private int timeOffsetInSec;

    #endregion

    #region -- Constructor --

    /// <summary>
    /// Parameterless Constructor
    /// </summary>
    public CreateDiagrammCurves()
    {
      this.inputSelectorOff = 0;
      this.timeOffsetInSec = 0;
    }
    #endregion

    #region -- Public Methods --

    /// <summary>
    /// Create the curves (via the given datacontainer)
    /// </summary>
    /// <param name="dataContainer">Datacontainer with values of the connected devices</param>
    /// <returns>The localized string is null if all curves could be created. 
    /// If one curve caused an error the specific error message will be returned.</returns>
    public global::BrinoLin.Infrastructure.Localization.LocalizedString CreateCurves(HistoROMBODataContainer dataContainer)
    {
      DbC.RequireParameterNotNull(this, dataContainer);
      DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);
      DbC.RequireParameterNotNull(this, dataContainer.HistoROMCurveData);
      // Exactly four curve slots are required, one per recorded channel.
      DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4, "dataContainer.HistoROMCurveData doesn't have the right amount of elements");
      
      global::BrinoLin.Infrastructure.Localization.LocalizedString returnMessage = null;

      inputSelectorOff = dataContainer.OriginalCurveData.InputSelectorOff;
      // Difference between operating time and trend storage time, e.g. 10000 s minus 9400 s gives
      // 600 s; every computed x value is shifted left by this amount.
      timeOffsetInSec = (int)(dataContainer.OriginalCurveData.OperationHourInSeconds - dataContainer.OriginalCurveData.TrendStorageTimeInSeconds);

      // Needs inputSelectorOff and timeOffsetInSec set first, since the point count is computed
      // from both.
      int numberCurvePoints = DetermineNumberCurvePoints(dataContainer);

      // Create Graph 1
      if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel1InputSelector, dataContainer.HistoROMCurveData[0], dataContainer.OriginalCurveData.Channel1Data, numberCurvePoints))
      {
        SetDataContainerCurveVisibility(dataContainer, dataContainer.HistoROMCurveData[0].CurvePoints != null, HistoROMFilters.ChannnelOneVisible);
      }
      else
      {
        // Each failing graph overwrites the message, so only the last failure is reported.
        returnMessage = PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphOne;
      }

      // Create Graph 2
      if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel2InputSelector, dataContainer.HistoROMCurveData[1], dataContainer.OriginalCurveData.Channel2Data, numberCurvePoints))
      {
        SetDataContainerCurveVisibility(dataContainer, dataContainer.HistoROMCurveData[1].CurvePoints != null, HistoROMFilters.ChannnelTwoVisible);
      }
      else
      {
        returnMessage = PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphTwo;
      }

      // Create Graph 3
      if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel3InputSelector, dataContainer.HistoROMCurveData[2], dataContainer.OriginalCurveData.Channel3Data, numberCurvePoints))
      {
        SetDataContainerCurveVisibility(dataContainer, dataContainer.HistoROMCurveData[2].CurvePoints != null, HistoROMFilters.ChannnelThreeVisible);
      }
      else
      {
        returnMessage = PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphThree;
      }

      // Create Graph 4
      if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel4InputSelector, dataContainer.HistoROMCurveData[3], dataContainer.OriginalCurveData.Channel4Data, numberCurvePoints))
      {
        SetDataContainerCurveVisibility(dataContainer, dataContainer.HistoROMCurveData[3].CurvePoints != null, HistoROMFilters.ChannnelFourVisible);
      }
      else
      {
        returnMessage = PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphFour;
      }

      // X values are filled after all curves exist, since curves switched off have null point
      // arrays and are skipped.
      DetermineXValues(dataContainer);

      return returnMessage;
    }
     
    #endregion

    #region -- Private Methods --

    /// <summary>
    /// Sets the data container curve visibility.
    /// </summary>
    /// <param name="dataContainer">The data container.</param>
    /// <param name="channelDataAvailable">if set to <c>true</c> [channel data available].</param>
    /// <param name="histoROMChannelFilter">The histo ROM channel filter.</param>
    private void SetDataContainerCurveVisibility(HistoROMBODataContainer dataContainer, bool channelDataAvailable, HistoROMFilters histoROMChannelFilter)
    {
      // if true, then the curve should be visible
      if (channelDataAvailable == true)
      {
        // Visibility flags are only ever added here, never removed, so flags set earlier stay set.
        dataContainer.HistoROMFilterVisible = (dataContainer.HistoROMFilterVisible | histoROMChannelFilter);
        dataContainer.HistoROMFilterVisibleDirty = true;
      }
    }

    /// <summary>
    /// Creates the curve points array and fill Y values
    /// </summary>
    /// <param name="channelInputSelector">A value that determines it a curve should be drawn or not.</param>
    /// <param name="curveData">A curveData.</param>
    /// <param name="valuesY">A reference to the value.</param>
    /// <param name="numberElements">Number of Curve Elements</param>
    /// <returns>true for success and false for failures</returns>
    private bool CreateCurvePointsArrayAndFillY(ushort channelInputSelector, BoHistoROMCurveData curveData, float[] valuesY, int numberElements)
    {     
      // only channel data can be send to the plotter, which are not switched off and have values
      if (channelInputSelector != this.inputSelectorOff && numberElements > 0)
      {
        // With a null value array the curve is marked visible but keeps its previous points.
        if (valuesY != null)
        {
          curveData.CurvePoints = new System.Drawing.PointF[numberElements];
          for (int i = 0; i < numberElements; i++)
          {
            // valuesY must hold at least numberElements entries, otherwise indexing throws.
            curveData.CurvePoints[i].Y = GUICalculationFunctions.CheckNumber(valuesY[i]);
          }
        }
        curveData.Visible = true;
      }
      else  // not possible for Plotter      
      {
        curveData.CurvePoints = null;
        curveData.CurveUnit = string.Empty;
        curveData.FormatStringUnit = string.Empty;
        curveData.Visible = false;
      }
      return true;
    }

    /// <summary>
    /// Determine the xValue for all four HistoROM curves.
    /// </summary>
    /// <param name="dataContainer">The dataContainer.</param>
    private void DetermineXValues(HistoROMBODataContainer dataContainer)
    {
      // With no time stamps the highest stamp stays DateTime.MinValue and each curve falls back to
      // interval-based x values.
      DateTime theHighestRTCStamp = this.GetHighestRtcStamp(dataContainer.OriginalCurveData.ChannelDateTimes);
      DateTime recordingTime = dataContainer.OriginalCurveData.OperationHourEqualDateTime;

      this.AddXValuesToCurve((float)dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[0].CurvePoints, dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
      this.AddXValuesToCurve((float)dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[1].CurvePoints, dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
      this.AddXValuesToCurve((float)dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[2].CurvePoints, dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
      this.AddXValuesToCurve((float)dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[3].CurvePoints, dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
    }

    /// <summary>
    /// Gets the highest RTC stamp in the array.
    /// </summary>
    /// <param name="channelDateTimes">The channelDateTimes array.</param>
    /// <returns>The highest rtc stamp out of the array.</returns>
    private DateTime GetHighestRtcStamp(DateTime[] channelDateTimes)
    {
      DateTime theHighestRTCStamp = DateTime.MinValue;
      if (channelDateTimes != null)
      {
        for (int i = 0; i < channelDateTimes.Length; i++)
        {
          if (channelDateTimes[i] > theHighestRTCStamp)
          { 
            theHighestRTCStamp = channelDateTimes[i];
          }
        }
      }
      return theHighestRTCStamp;
    }

    /// <summary>
    /// Add to a curve its correct x-value.
    /// </summary>
    /// <param name="interval">The intervall between the log data.</param>
    /// <param name="curve">The points of the curve.</param>
    /// <param name="rtcStamps">The recording time stamps.</param>
    /// <param name="theHighestRTCStamp">Highest time stamp in an array.</param>
    /// <param name="recordingTime">Recording time when the data was logged.</param>
    private void AddXValuesToCurve(float interval, System.Drawing.PointF[] curve, DateTime[] rtcStamps, DateTime theHighestRTCStamp, DateTime recordingTime)
    {
      // Shifts all stamps so the newest lands at the recording time, e.g. newest 12:00, recording
      // 12:10 gives a 600 s shift.
      var offset = recordingTime.Subtract(theHighestRTCStamp);

      if (curve != null)
      {
        if (rtcStamps == null)
        {
          for (int i = 0; i < curve.Length; i++)
          {
            curve[i].X = CalculateValueX(i, interval);
          }
        }
        else
        {
          for (int i = 0; i < curve.Length; i++)
          {
            // rtcStamps must be at least as long as the curve; x becomes minus the age relative to
            // the newest stamp plus the shift, so older points lie further left.
            double result = theHighestRTCStamp.Subtract(rtcStamps[i]).TotalSeconds;            
            curve[i].X = ((float)(result + offset.TotalSeconds) * -1);
          }
        }
      }
    }

    /// <summary>
    /// Calculates the value x.
    /// </summary>
    /// <param name="index">The index.</param>
    /// <param name="interval">The interval.</param>
    /// <returns>The x value of the point at the given index.</returns>
    private float CalculateValueX(int index, float interval)
    {
      // Points run backwards in time: interval 60 s, index 3, offset 600 s gives -780.
      return (interval * index) * -1 - timeOffsetInSec;
    }

    /// <summary>
    /// Determines the number of curve points.
    /// </summary>
    /// <returns>The maximum number of curve points.</returns>
    private int DetermineNumberCurvePoints(HistoROMBODataContainer dataContainer)
    {
      DbC.RequireParameterNotNull(this, dataContainer);
      DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);
      int retVal = 0;
      PelnoLor.DataTypes.Implementations.CaHistoRomData originalCurveData = dataContainer.OriginalCurveData;
      // Zero operating time yields zero points, which switches every curve off.
      if (originalCurveData.OperationHourInSeconds != 0)
      {
        // The first channel not switched off decides the point count for all four curves.
        if (originalCurveData.Channel1InputSelector != this.inputSelectorOff)
        {
          retVal = this.GetNumberPoints(originalCurveData.Channel1Data.Length, originalCurveData.TrendIntervall, originalCurveData.OperationHourInSeconds);
        }
        else if (originalCurveData.Channel2InputSelector != this.inputSelectorOff)
        {
         retVal = this.GetNumberPoints(originalCurveData.Channel2Data.Length, originalCurveData.TrendIntervall, originalCurveData.OperationHourInSeconds);
        }
        else if (originalCurveData.Channel3InputSelector != this.inputSelectorOff)
        {
         retVal = this.GetNumberPoints(originalCurveData.Channel3Data.Length, originalCurveData.TrendIntervall, originalCurveData.OperationHourInSeconds);
        }
        else if (originalCurveData.Channel4InputSelector != this.inputSelectorOff)
        {
         retVal = this.GetNumberPoints(originalCurveData.Channel4Data.Length, originalCurveData.TrendIntervall, originalCurveData.OperationHourInSeconds);
        }
      }

      return retVal;
    }

    /// <summary>
    /// Gets the number of points in a curve
    /// </summary>
    /// <param name="arrayLength">The length of a curve data array.</param>
    /// <param name="interval">The interval in seconds between the measured trend records.</param>
    /// <param name="operationHourInSeconds">The Operation Hours in seconds for which the trend data is logged..</param>
    /// <returns>The number of points for one curve.</returns>
    private int GetNumberPoints(int arrayLength, float interval, uint operationHourInSeconds)
    {
      int retVal = 0;

      // Counts points until one lies further back than the operating time; e.g. interval 60,
      // offset 0, 3000 s operating time and 100 values gives 51.
      for (; retVal < arrayLength; retVal++)
      {
        float xValue = Math.Abs(CalculateValueX(retVal, interval));

        if (xValue > operationHourInSeconds)
        {
          break;
        }
      }

      return retVal;
    }
    #endregion
  }
}
