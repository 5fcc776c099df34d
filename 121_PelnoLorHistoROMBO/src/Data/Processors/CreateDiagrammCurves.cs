using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System.Drawing;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
    public class CreateDiagrammCurves
    {
        #region attributes

        private ushort inputSelectorOff;
        private int timeOffsetInSec;

        #endregion

        #region constructor

        public CreateDiagrammCurves()
        {
            Log.Info(this, "MethodEnter: CreateDiagrammCurves");
            inputSelectorOff = 0; // NoneInputSelector, is calculated later
            timeOffsetInSec = 0;
        }

        #endregion

        #region CreateCurves

        /// <summary>
        /// Create the curves needed for output onto the GUI.
        /// </summary>
        /// <returns>null in case of no errors, LocalizedString of error instead</returns>
        public LocalizedString CreateCurves(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: CreateCurves");
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);
            DbC.RequireParameterNotNull(this, dataContainer.HistoROMCurveData);
            // The four slots map one-to-one to hardware channels 1 to 4 and to the four Y-axis
            // filters.
            DbC.Require(this, dataContainer.HistoROMCurveData.Length == 4,
                "dataContainer.HistoROMCurveData doesn't have the right amount of elements");

            LocalizedString theResult = null;

            // get the "none" input selector id
            inputSelectorOff = dataContainer.OriginalCurveData.InputSelectorOff;
            // calculate the time offset 
            timeOffsetInSec = (int)(dataContainer.OriginalCurveData.OperationHourInSeconds -
                dataContainer.OriginalCurveData.TrendStorageTimeInSeconds);

            // determine the size of the arrays for the data
            int numberCurvePoints = DetermineNumberCurvePoints(dataContainer);

            // do for each channel channel = hw channel
            if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel1InputSelector, dataContainer.HistoROMCurveData[0],
                    dataContainer.OriginalCurveData.Channel1Data, numberCurvePoints))
            {
                // The filter is set from the array rather than the result, because a channel that
                // is switched on can still end up without points.
                SetDataContainerCurveVisibility(dataContainer, (dataContainer.HistoROMCurveData[0].CurvePoints != null),
                    HistoROMFilters.FilterFirstYAxis);
            }
            else
            {
                theResult = HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphOne;
            }

            if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel2InputSelector, dataContainer.HistoROMCurveData[1],
                    dataContainer.OriginalCurveData.Channel2Data, numberCurvePoints))
            {
                SetDataContainerCurveVisibility(dataContainer, (dataContainer.HistoROMCurveData[1].CurvePoints != null),
                    HistoROMFilters.FilterSecoundYAxis);
            }
            else
            {
                theResult = HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphTwo;
            }

            if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel3InputSelector, dataContainer.HistoROMCurveData[2],
                    dataContainer.OriginalCurveData.Channel3Data, numberCurvePoints))
            {
                SetDataContainerCurveVisibility(dataContainer, (dataContainer.HistoROMCurveData[2].CurvePoints != null),
                    HistoROMFilters.FilterThirdYAxis);
            }
            else
            {
                theResult = HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphThree;
            }

            if (CreateCurvePointsArrayAndFillY(dataContainer.OriginalCurveData.Channel4InputSelector, dataContainer.HistoROMCurveData[3],
                    dataContainer.OriginalCurveData.Channel4Data, numberCurvePoints))
            {
                SetDataContainerCurveVisibility(dataContainer, (dataContainer.HistoROMCurveData[3].CurvePoints != null),
                    HistoROMFilters.FilterFourthYAxis);
            }
            else
            {
                theResult = HistoROMBoResources.ErrorMessages.CreateDiagramCurvesErrors.ErrorDuringCreationOfGraphFour;
            }

            // This must run after the Y pass, because it writes X into the arrays created there
            // and skips curves whose arrays are null.
            DetermineXValues(dataContainer);

            return theResult;
        }

        /// <summary>
        /// Sets the visibility status flags in the data container depending if curve has values or not.
        /// </summary>
        private void SetDataContainerCurveVisibility(HistoROMBODataContainer dataContainer,
            bool channelDataAvailable, HistoROMFilters histoROMChannelFilter)
        {
            // Bits are only added, never cleared, so a channel hidden here keeps any visibility
            // flag it already had. The dirty flag is raised only when a bit is added.
            if (channelDataAvailable)
            {
                dataContainer.HistoROMFilterVisible = (dataContainer.HistoROMFilterVisible | histoROMChannelFilter);
                dataContainer.HistoROMFilterVisibleDirty = true;
            }
        }

        /// <summary>
        /// Creates the y values for one curve
        /// </summary>
        private bool CreateCurvePointsArrayAndFillY(ushort channelInputSelector, BoHistoROMCurveData curveData,
            float[] valuesY, int numberElements)
        {
            // If a value has not been assigned, the corresponding channel is assumed to have been set to OFF 
            // or HistoROM with 1 or 2 channels and therefore all diagrams can not be displayed.
            if ((channelInputSelector != inputSelectorOff) && (numberElements > 0))
            {
                if (valuesY != null)
                {
                    // X is filled later, so each point starts with X = 0 until DetermineXValues
                    // runs.
                    curveData.CurvePoints = new PointF[numberElements];

                    for (int i = 0; i < numberElements; i++)
                    {
                        // At this point each number is tested whether it may be displayed graphically or not.
                        curveData.CurvePoints[i].Y = GUICalculationFunctions.CheckNumber(valuesY[i]);
                    }
                }

                curveData.Visible = true;
            }
            else
            {
                // hide the not relevant curves
                curveData.CurvePoints = null;
                // Unit strings are cleared so a hidden curve shows no leftover label.
                curveData.CurveUnit = string.Empty;
                curveData.FormatStringUnit = string.Empty;
                curveData.Visible = false;
            }
            return true;
        }

        /// <summary>
        /// Needed for each curve.
        /// The values are then grouped on a graph
        /// x - represents the operating hours in seconds (all curves have same x values)
        /// y - represents the value to be displayed
        /// </summary>
        private void DetermineXValues(HistoROMBODataContainer dataContainer)
        {
            // As a function of time, the following is done 
            // All channels may have different max. RTC-Stamps! 
            // Find the biggest RTC time in the set of channels! 
            DateTime theHighestRTCStamp = GetHighestRtcStamp(dataContainer.OriginalCurveData.ChannelDateTimes);
            // This is the clock time that matches the current operating hours, and it serves as X
            // = 0 on the time axis.
            DateTime recordingTime = dataContainer.OriginalCurveData.OperationHourEqualDateTime;

            // Add x values for all 4 channels
            // if curve point array would be null, then the AddXValuesToCurve just returns and does nothing
            AddXValuesToCurve(dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[0].CurvePoints,
                dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
            AddXValuesToCurve(dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[1].CurvePoints,
                dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
            AddXValuesToCurve(dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[2].CurvePoints,
                dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
            AddXValuesToCurve(dataContainer.OriginalCurveData.TrendIntervall, dataContainer.HistoROMCurveData[3].CurvePoints,
                dataContainer.OriginalCurveData.ChannelDateTimes, theHighestRTCStamp, recordingTime);
        }

        /// <summary>
        /// Determines the highest RTC stamp out of all RTC stamps from the different channels.
        /// The channels may have different time offsets from each other
        /// </summary>
        private DateTime GetHighestRtcStamp(DateTime[] channelDateTimes)
        {
            // This stays MinValue when the array is null or empty. With a null array the stamps
            // are never used, because AddXValuesToCurve falls back to interval spacing.
            DateTime theResult = DateTime.MinValue;

            if (channelDateTimes != null)
            {
                for (int i = 0; i < channelDateTimes.Length; i++)
                {
                    if (channelDateTimes[i] > theResult)
                    {
                        theResult = channelDateTimes[i];
                    }
                }
            }

            return theResult;
        }

        /// <summary>
        /// Adds the x values to the curve depending on the RTC stamps
        /// </summary>
        private void AddXValuesToCurve(float interval, PointF[] curve, DateTime[] rtcStamps, DateTime theHighestRTCStamp, 
            DateTime recordingTime)
        {
            // Adding this offset turns "highest stamp minus stamp" into "recording time minus
            // stamp". With recording time 12:00 and a stamp of 11:00, X is -3600 whatever the
            // highest stamp is.
            TimeSpan recordingOffset = recordingTime.Subtract(theHighestRTCStamp); 

            if (curve != null)
            {
                if (rtcStamps == null)
                {
                    // Without clock stamps, points are assumed equally spaced by the trend
                    // interval.
                    for (int i = 0; i < curve.Length; i++)
                    {
                        curve[i].X = CalculateValueX(i, interval);
                    }
                }
                else
                {
                    // rtcStamps is indexed by curve position, so it must hold at least as many
                    // entries as the curve has points.
                    for (int i = 0; i < curve.Length; i++)
                    {
                        double seconds = theHighestRTCStamp.Subtract(rtcStamps[i]).TotalSeconds;
                        curve[i].X = ((float)(seconds + recordingOffset.TotalSeconds)) * (-1);
                    }
                }
            }
        }

        /// <summary>
        /// Calculates the x values
        /// </summary>
        private float CalculateValueX(int index, float interval)
        {
            // X counts back from the present, so older samples get more negative values: interval
            // 60, index 3 and a time offset of 100 give -(60*3) - 100 = -280.
            float result = (interval * index) * -1;
            // timeOffsetInSec shifts every point back by the gap between operating hours and trend
            // storage time, so it must be set before this runs.
            result = result - timeOffsetInSec;
            return result;
        }

        /// <summary>
        /// Determines the number of points (array) for all values
        /// </summary>
        private int DetermineNumberCurvePoints(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: DetermineNumberCurvePoints");
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);

            int result = 0;
            CaHistoRomData od = dataContainer.OriginalCurveData;

            // Zero operating hours give zero points, and then every curve is hidden.
            if (od.OperationHourInSeconds != 0)
            {
                // Only the first channel that is not off sets the count, and the same count is
                // used for all four channels.
                if (od.Channel1InputSelector != inputSelectorOff)
                {
                    result = GetNumberPoints(od.Channel1Data.Length, od.TrendIntervall, od.OperationHourInSeconds);
                }
                else if (od.Channel2InputSelector != inputSelectorOff)
                {
                    result = GetNumberPoints(od.Channel2Data.Length, od.TrendIntervall, od.OperationHourInSeconds);
                }
                else if (od.Channel3InputSelector != inputSelectorOff)
                {
                    result = GetNumberPoints(od.Channel3Data.Length, od.TrendIntervall, od.OperationHourInSeconds);
                }
                else if (od.Channel4InputSelector != inputSelectorOff)
                {
                    result = GetNumberPoints(od.Channel4Data.Length, od.TrendIntervall, od.OperationHourInSeconds);
                }
            }

            return result;
        }

        /// <summary>
        /// Determines the number of points needed for the array necessary to build the curve
        /// </summary>
        private int GetNumberPoints(int arrayLength, float interval, uint operationHourInSeconds)
        {
            int result = 0;

            // This stops at the first index whose time lies further back than the device has been
            // running. With interval 3600, offset 0 and 7200 operating seconds, indices 0, 1 and 2
            // fit, and index 3 (10800) does not, so the result is 3. It never exceeds arrayLength.
            for (; result < arrayLength; result++)
            {
                float absValueX = System.Math.Abs(this.CalculateValueX(result, interval));
                if (absValueX > operationHourInSeconds)
                {
                    break;
                }
            }

            return result;
        }
        #endregion
    }
}
