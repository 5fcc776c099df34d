/*
 * Builds a combined, ordered list of device events and curve samples from a data container and
 * stores it back on the container. CreateEventValueList first counts the events and the curve
 * points, and stops if there are none. It sets the base-class operation hours, then fills one
 * element per item: all events first, then one element per curve point index, carrying the four
 * channel values. The elements are then sorted newest first, either by date-time or by operating
 * hours, and renumbered. A final pass fills in the X-axis position and the real-time timestamps of
 * the elements in that sorted order.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Common;
using System;
using System.Collections;
using System.Globalization;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
    /// <summary>
    /// Creates EventValueList.
    /// </summary>
    public class EventValueListCreator : DeviceEventBase
    {
        /// <summary>
        /// Initializes a new instance of the EventValueListCreator class.
        /// </summary>
        public EventValueListCreator()
        {
            Log.Info(this, @"MethodEnter: EventValueListCreator");
        }

        /// <summary>
        /// Creates the event-value-list
        /// </summary>
        /// <param name="dataContainer">Data container with the data</param>
        public void CreateEventValueList(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, @"MethodEnter: CreateEventValueList");
            int totalNumberOfCurveValues;
            // Both counters start at zero because the counting method only overwrites them when
            // events or a channel with points exist.
            int totalNumberOfEventValues = totalNumberOfCurveValues = 0;
            int totalNumberOfDataItem = 0;
            // Throws through the contract checks if the container, its original curve data or its
            // curve-data array is null. For 3 events and channels [null, 10 points, 12 points],
            // this yields events = 3, curve values = 10 and items = 13.
            ValidateAndCountOfEventValueEntries(dataContainer,
                ref totalNumberOfEventValues, ref totalNumberOfDataItem, ref totalNumberOfCurveValues);

            // With no events and no curve points, HistoRomEventValueList on the container is left
            // unchanged.
            if (totalNumberOfDataItem <= 0)
            {
                return;
            }

            // A non-zero operation-hour count from the curve data takes precedence. Otherwise the
            // hours come from the event list's device timestamp, truncated to whole seconds by the
            // uint cast.
            if (dataContainer.OriginalCurveData.OperationHourInSeconds != 0)
            {
                SetDeviceOperationHours(dataContainer.OriginalCurveData.OperationHourInSeconds);
            }
            else
            {
                TimeSpan ts = GetTimeSpanFromDeviceTimeStamp(dataContainer.OriginalCurveData.EventListData.OperationTimestamp);
                SetDeviceOperationHours((uint)ts.TotalSeconds);
            }

            BoHistoROMEventValueListElement[] resultData = new BoHistoROMEventValueListElement[totalNumberOfDataItem];

            int eventIndexArrayTmp = 0;
            int curveValueIndexArrayTmp = 0;

            for (int i = 0; i < totalNumberOfDataItem; i++)
            {
                BoHistoROMEventValueListElement currentValueElement = new BoHistoROMEventValueListElement();
                // Sequence IDs are 1-based at this point, but the sort later renumbers them.
                currentValueElement.SequenceID = (i + 1).ToString(CultureInfo.InvariantCulture);

                // Events fill the first slots in their array order, so curve points only start
                // once every event has been placed.
                if (dataContainer.HistoROMEventData != null && eventIndexArrayTmp < totalNumberOfEventValues)
                {
                    currentValueElement.HistoRomEvent = dataContainer.HistoROMEventData[eventIndexArrayTmp];
                    currentValueElement.OperationHours = dataContainer.HistoROMEventData[eventIndexArrayTmp].OperationTime;
                    currentValueElement.TimeStamp = dataContainer.HistoROMEventData[eventIndexArrayTmp].TimeStamp;
                    currentValueElement.HistoRomEvent.Sequence = currentValueElement.SequenceID;
                    ++eventIndexArrayTmp;
                }
                else if (curveValueIndexArrayTmp < totalNumberOfCurveValues)
                {
                    // These are reset for each curve point, so the timestamp channel is the last
                    // of the four channels whose CurvePoints array is non-null for this point.
                    int indexOfTimestamp = 0;
                    float helperPosition = 0.0F;

                    // Channels 0 to 3 are read by position from HistoROMCurveData, so the array is
                    // indexed up to 3 for every curve point.
                    currentValueElement.ChannelOne = CreateChannelValueString(dataContainer,
                        curveValueIndexArrayTmp, 0, ref helperPosition, ref indexOfTimestamp);
                    currentValueElement.ChannelTwo = CreateChannelValueString(dataContainer,
                        curveValueIndexArrayTmp, 1, ref helperPosition, ref indexOfTimestamp);
                    currentValueElement.ChannelThree = CreateChannelValueString(dataContainer,
                        curveValueIndexArrayTmp, 2, ref helperPosition, ref indexOfTimestamp);
                    currentValueElement.ChannelFour = CreateChannelValueString(dataContainer,
                        curveValueIndexArrayTmp, 3, ref helperPosition, ref indexOfTimestamp);

                    // This is the placeholder kept when no real date-time exists for this point.
                    currentValueElement.TimeStamp = @"-";

                    // The operating-hours value is derived from the X of the selected channel at
                    // the same point index.
                    TimeSpan ts = GetTimeSpanFromDeviceOperationHoursStamp(dataContainer.HistoROMCurveData[indexOfTimestamp].CurvePoints[curveValueIndexArrayTmp].X);
                    currentValueElement.OperationHours = GetWellFormedDeviceTimeStamp(ts);

                    // A real date-time is used only when the array exists and is long enough for
                    // this index. It is formatted with the current culture's "G" pattern, which
                    // CreateSortableValueBasedDateTime later parses back.
                    if (dataContainer.OriginalCurveData.ChannelDateTimes != null &&
                        dataContainer.OriginalCurveData.ChannelDateTimes.Length > curveValueIndexArrayTmp)
                    {
                        // The length is checked against the curve value index, which is also
                        // used to index the array.
                        DateTime dt = dataContainer.OriginalCurveData.ChannelDateTimes[curveValueIndexArrayTmp];
                        currentValueElement.TimeStamp = dt.ToString(@"G");
                    }
                    
                    ++curveValueIndexArrayTmp;
                }
                else
                {
                    // This is reached only if the counts disagree with the data, for example when
                    // HistoROMEventData is null but was counted. The element is then stored with
                    // only its SequenceID set.
                    Log.Warn(this, @"unknown object for eventlist creator ");
                }

                resultData[i] = currentValueElement;
            }

            // The presence of ChannelDateTimes decides whether real date-time or operating hours
            // drives the ordering.
            BoHistoROMEventValueListElement[] tmpData = CreateSortedWithOperationHourStamp(resultData, 
                (dataContainer.OriginalCurveData.ChannelDateTimes != null));
            // This pass must run after sorting, because the cut-off of real timestamps depends on
            // the order of the entries.
            SetTheXPositionOfTheEntriesAndIfNecessaryOperatingHoursAndRealTime(tmpData, 
                dataContainer.OriginalCurveData.EventListData.OperationDateTimestamp);
            dataContainer.HistoRomEventValueList = tmpData;
        }

        private static BoHistoROMEventValueListElement[] CreateSortedWithOperationHourStamp(BoHistoROMEventValueListElement[] inputList, bool isRealTimeClock)
        {
            // Entries whose operating hours start with "-" are replaced with the formatted zero
            // time span, so they sort as zero hours.
            string minSortingOpHours = GetWellFormedDeviceTimeStamp(new TimeSpan(0, 0, 0));
            // Entries whose timestamp equals the "G" text of DateTime.MinValue are dropped from
            // both sorted lists, so the result can be shorter than the input.
            string minSortingDateTime = DateTime.MinValue.ToString(@"G");

            // The index suffix in each key keeps keys unique, so Add does not throw when two
            // entries share a time.
            SortedList incrementByOpHours = new SortedList(inputList.Length);
            SortedList incrementByDateTime = new SortedList(inputList.Length);

            for (int i = 0; i < inputList.Length; ++i)
            {
                if (inputList[i].OperationHours.StartsWith(@"-"))
                {
                    inputList[i].OperationHours = minSortingOpHours;
                }

                string opHourKey = CreateSortableValueBasedOpHours(inputList[i].OperationHours, i);

                if (inputList[i].TimeStamp != minSortingDateTime)
                {
                    string dateTimeKey = CreateSortableValueBasedDateTime(inputList[i].TimeStamp, i);
                    incrementByOpHours.Add(opHourKey, inputList[i]);
                    incrementByDateTime.Add(dateTimeKey, inputList[i]);
                }
            }

            // Both lists receive the same entries, so either count sizes the result.
            BoHistoROMEventValueListElement[] resultList = new BoHistoROMEventValueListElement[incrementByDateTime.Count];

            int totalCount = incrementByDateTime.Count;

            // Walking from the last key to the first gives descending order: the newest entry gets
            // sequence 1. For 3 kept entries, key indexes 2, 1 and 0 become sequences 1, 2 and 3.
            for (int i = 1; i <= totalCount; ++i)
            {
                BoHistoROMEventValueListElement currentValue = isRealTimeClock ? (BoHistoROMEventValueListElement)incrementByDateTime.GetByIndex(totalCount - i) :
                    (BoHistoROMEventValueListElement)incrementByOpHours.GetByIndex(totalCount - i);
                currentValue.SequenceID = i.ToString(CultureInfo.InvariantCulture);
                if (currentValue.HistoRomEvent != null)
                {
                    currentValue.HistoRomEvent.Sequence = currentValue.SequenceID;
                }
                resultList[i - 1] = currentValue;
            }

            return resultList;
        }

        private static string CreateSortableValueBasedOpHours(string operationHoursString, int i)
        {
            TimeSpan remainings;
            try
            {
                // Empty text, "-" and text that fails to parse all map to TimeSpan.MinValue
                // instead of throwing.
                remainings = (DtmHelper.IsNullOrEmptyString(operationHoursString) || operationHoursString.Equals(@"-")) ?
                    TimeSpan.MinValue : GetTimeSpanFromListTimeStamp(operationHoursString);
            }
            catch
            {
                remainings = TimeSpan.MinValue;
            }

            // Ticks are padded to 32 digits and followed by the 4-digit input index, so equal
            // times stay distinct and keep input order. For example, one hour (36000000000 ticks)
            // at index 5 yields 21 zeros, then "36000000000", then "0005".
            return string.Format(@"{0:D32}{1:D4}", remainings.Ticks, i);
        }

        private static string CreateSortableValueBasedDateTime(string dateTimeString, int i)
        {
            DateTime dt;
            try
            {
                // DateTime.Parse uses the current culture, matching how the timestamps were
                // written with "G". Unparsable text falls back to MinValue, whose tick count is
                // zero.
                dt = (DtmHelper.IsNullOrEmptyString(dateTimeString) || dateTimeString.Equals(@"-")) ?
                    DateTime.MinValue : DateTime.Parse(dateTimeString);
            }
            catch
            {
                dt = DateTime.MinValue;
            }

            return string.Format(@"{0:D32}{1:D4}", dt.Ticks, i);
        }

        private static string CreateChannelValueString(HistoROMBODataContainer dataContainer,
            int curveValueIndex, int channelIndex,
            ref float helperPosition, ref int indexOfNewTimeStamp)
        {
            string resultString = string.Empty;
            // A channel without points yields an empty string and leaves both ref values
            // unchanged, so the caller keeps whatever an earlier channel set.
            if (dataContainer.HistoROMCurveData[channelIndex].CurvePoints != null)
            {
                // The channel's FormatStringUnit is appended to "%" to form a printf-style format
                // for the Y value, and padding is trimmed from the result.
                resultString = CPlusPlus.Sprintf(@"%" + dataContainer.HistoROMCurveData[channelIndex].FormatStringUnit,
                    dataContainer.HistoROMCurveData[channelIndex].CurvePoints[curveValueIndex].Y).Trim();
                helperPosition = dataContainer.HistoROMCurveData[channelIndex].CurvePoints[curveValueIndex].X;
                indexOfNewTimeStamp = channelIndex;
            }

            return resultString;
        }

        private void ValidateAndCountOfEventValueEntries(HistoROMBODataContainer dataContainer,
            ref int totalEventIndex, ref int totalItems, ref int totalCurveValueIndex)
        {
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);
            DbC.RequireParameterNotNull(this, dataContainer.HistoROMCurveData);

            // A null event array counts as zero events.
            if (dataContainer.HistoROMEventData != null)
            {
                totalEventIndex = dataContainer.HistoROMEventData.Length;
                totalItems += totalEventIndex;
            }

            // Only the first channel with non-null points sets the curve count. Other channels are
            // assumed to have at least that many points, because the caller indexes them with the
            // same range.
            foreach (BoHistoROMCurveData curveData in dataContainer.HistoROMCurveData)
            {
                if (curveData.CurvePoints == null)
                {
                    continue;
                }

                totalCurveValueIndex = curveData.CurvePoints.Length;
                totalItems += totalCurveValueIndex;
                break;
            }
        }

        /// <summary>
        /// Entries are visited in sorted order, newest first. This matters for when real timestamps
        /// stop being generated.
        /// </summary>
        private void SetTheXPositionOfTheEntriesAndIfNecessaryOperatingHoursAndRealTime(BoHistoROMEventValueListElement[] sortedList,
            DateTime operationDateTimeStamp)
        {
            bool isRealTimeAvailable = true;

            foreach (BoHistoROMEventValueListElement element in sortedList)
            {
                // Events use their own OperationTime string; curve entries use the operating hours
                // set during creation.
                string operationTime = (element.HistoRomEvent != null) ?
                    element.HistoRomEvent.OperationTime : element.OperationHours;

                element.OperationHours = GetWellFormedDeviceTimeStamp(operationTime);

                // The list time is negated, converted by the base class, and then negated back to
                // obtain the X position in seconds.
                TimeSpan negatedListTime = GetTimeSpanFromListTimeStamp(operationTime).Negate();
                TimeSpan deviceTime = GetTimeSpanFromDeviceOperationHoursStamp((float)negatedListTime.TotalSeconds);
                float positionX = (float)deviceTime.Negate().TotalSeconds;

                // An event's own PositionAxisX overrides the computed position.
                element.PositionAxisX = element.HistoRomEvent?.PositionAxisX ?? positionX;

                // Events that already carry a real date-time keep their timestamp. They are also
                // never able to switch off real-time generation, because the check for that comes
                // after this point.
                if (element.HistoRomEvent != null && element.HistoRomEvent.IsRealDateTime)
                {
                    continue;
                }

                if (isRealTimeAvailable)
                {
                    // A timestamp is computed by adding the X position in seconds to the event
                    // list's operation date-time.
                    DateTime dt = operationDateTimeStamp.AddSeconds(positionX);
                    element.TimeStamp = dt.ToString(@"G");
                }
                else
                {
                    element.TimeStamp = @"-";
                    if (element.HistoRomEvent != null)
                    {
                        element.HistoRomEvent.TimeStamp = element.TimeStamp;
                    }
                }

                // The matching entry still gets a computed timestamp. Only the entries after it in
                // the sorted order get "-".
                if (element.HistoRomEvent != null && element.HistoRomEvent.Text.StartsWith(@"I1089"))
                {
                    isRealTimeAvailable = false;
                }
            }
        }
    }
}
