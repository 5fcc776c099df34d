/*
 * Builds the array of event value list entries that a HistoROM data container shows, either from
 * its events alone or from its events merged with the points of its curve channels. The general
 * path checks the container and counts entries, sets the device operation hours, and fills one
 * entry per event and then one per curve point. It then sorts the entries newest first by date
 * time or by operating hours and renumbers them. Last, when event list data exists, it sets each
 * entry's X position and any calculated real time. Each path writes its result to the container's
 * HistoRomEventValueList and leaves it untouched when there is nothing to list.
 */
using PelnoLor.HistoROM.Common.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Common;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    /// <summary>
    /// Creates event value lists from the event and curve data of a data container.
    /// </summary>
    public class EventValueListCreator : DeviceEventBase
    {
        public EventValueListCreator() { }

        #region Creating EventValueList with EventListOnlyMode

        /// <summary>
        /// Makes one entry per event, in the array's order and without sorting, and numbers them 1,
        /// 2, 3 and so on. The number is written both to the entry and to the event itself. When
        /// the event array is null or empty, HistoRomEventValueList keeps its previous value.
        /// </summary>
        public void CreateEventValueListEventListOnlyMode(HistoROMBODataContainer dataContainer)
        {
            if(dataContainer?.HistoROMEventData?.Length > 0)
            {
                var eventCount = dataContainer.HistoROMEventData.Length;
                var tempList = new List<BoHistoROMEventValueListElement>();
                for(int i = 0; i < eventCount; i++)
                {
                    var eventValueListElement = new BoHistoROMEventValueListElement();
                    if(dataContainer.HistoROMEventData != null)
                    {
                        eventValueListElement.HistoRomEvent = dataContainer.HistoROMEventData[i];
                        eventValueListElement.OperationHours = dataContainer.HistoROMEventData[i].OperationTime;
                        eventValueListElement.TimeStamp = dataContainer.HistoROMEventData[i].TimeStamp;
                        eventValueListElement.HistoRomEvent.Sequence = eventValueListElement.SequenceID = (i + 1).ToString(CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "unknown object for eventlist creator ");
                    }
                    tempList.Add(eventValueListElement);
                }
                dataContainer.HistoRomEventValueList = tempList.ToArray();
            }
        }
        #endregion Creating EventValueList with EventListOnlyMode

        #region Creating EventValulaList General
        /// <summary>
        /// Entries are laid out events first, then curve points. For example, 3 events and 5 curve
        /// points give 8 slots: slots 0 to 2 take events 0 to 2, and slots 3 to 7 take curve points
        /// 0 to 4. The sequence IDs set here are only provisional, because sorting renumbers them.
        /// </summary>
        public void CreateEventValueList(HistoROMBODataContainer dataContainer)
        {
            int tempTotalItems = 0;
            int totalEventIndex = 0;
            int curveValueIndex = 0;

            ValidateAndCountOfEventValueEntries(dataContainer, ref totalEventIndex, ref tempTotalItems, ref curveValueIndex);

            // With no events and no curve points, the method returns before anything is written,
            // so the container's previous list stays in place.
            if(tempTotalItems <= 0)
            {
                return;
            }

            // A nonzero OperationHourInSeconds takes priority. Otherwise, the device time is taken
            // from the event list's operation timestamp. This runs before the loop, so the base
            // class time conversions used below run after it.
            if(dataContainer.OriginalCurveData.OperationHourInSeconds != 0)
            {
                SetDeviceOperationHours(dataContainer.OriginalCurveData.OperationHourInSeconds);
            }
            else if(dataContainer.OriginalCurveData.EventListData != null)
            {
                TimeSpan operationTimestamp = GetTimeSpanFromDeviceTimeStamp(dataContainer.OriginalCurveData.EventListData.OperationTimestamp);
                SetDeviceOperationHours((uint)operationTimestamp.TotalSeconds);
            }

            BoHistoROMEventValueListElement[] tempList = new BoHistoROMEventValueListElement[tempTotalItems];

            int eventListIndex = 0;
            int curveIndex = 0;
            for(int i = 0; i < tempTotalItems; i++)
            {
                BoHistoROMEventValueListElement valueListEntry = new BoHistoROMEventValueListElement();

                valueListEntry.SequenceID = (i + 1).ToString(CultureInfo.InvariantCulture);

                if(dataContainer.HistoROMEventData != null && eventListIndex < totalEventIndex)
                {
                    valueListEntry.HistoRomEvent = dataContainer.HistoROMEventData[eventListIndex];
                    valueListEntry.OperationHours = dataContainer.HistoROMEventData[eventListIndex].OperationTime;
                    valueListEntry.TimeStamp = dataContainer.HistoROMEventData[eventListIndex].TimeStamp;
                    valueListEntry.HistoRomEvent.Sequence = valueListEntry.SequenceID;
                    eventListIndex++;
                }
                else if(curveIndex < curveValueIndex)
                {
                    // These two are overwritten by each channel that has points. After the four
                    // calls, indexOfNewTimeStamp names the highest channel with points, and that
                    // channel's X value gives the row's operating hours.
                    int indexOfNewTimeStamp = 0;
                    float helperPosition = 0;
                    // Channels 0 to 3 are always read, so HistoROMCurveData needs at least four
                    // entries. Channels without points yield an empty string.
                    valueListEntry.ChannelOne = CreateChannelValueString(dataContainer, curveIndex, 0, ref helperPosition, ref indexOfNewTimeStamp);
                    valueListEntry.ChannelTwo = CreateChannelValueString(dataContainer, curveIndex, 1, ref helperPosition, ref indexOfNewTimeStamp);
                    valueListEntry.ChannelThree = CreateChannelValueString(dataContainer, curveIndex, 2, ref helperPosition, ref indexOfNewTimeStamp);
                    valueListEntry.ChannelFour = CreateChannelValueString(dataContainer, curveIndex, 3, ref helperPosition, ref indexOfNewTimeStamp);


                    // "-" is kept when there is no channel date time for this point. It is still
                    // sorted, because it differs from the default date string filtered out during
                    // sorting.
                    valueListEntry.TimeStamp = "-";

                    var operationHours = GetTimeSpanFromValueTime(dataContainer.HistoROMCurveData[indexOfNewTimeStamp].CurvePoints[curveIndex].X);

                    valueListEntry.OperationHours = GetWellFormedDeviceTimeStamp(operationHours);

                    if(dataContainer.OriginalCurveData.ChannelDateTimes != null && dataContainer.OriginalCurveData.ChannelDateTimes.Length > curveIndex)
                    {
                        var dateTimeOfChannel = dataContainer.OriginalCurveData.ChannelDateTimes[curveIndex];
                        // "G" uses the current culture. CreateSortableValueBasedDateTime later
                        // parses this string back with DateTime.Parse, which also uses the current
                        // culture.
                        valueListEntry.TimeStamp = dateTimeOfChannel.ToString("G");
                    }

                    curveIndex++;
                }
                else
                {
                    global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "unknown object for eventlist creator ");
                }

                tempList[i] = valueListEntry;
            }
            // A non-null ChannelDateTimes array makes the sort use date times instead of operating
            // hours.
            dataContainer.HistoRomEventValueList = CreateSortedWithOperationHourStamp(tempList, dataContainer.OriginalCurveData.ChannelDateTimes != null);

            // Positions and calculated real times are only set when event list data supplies the
            // reference date time.
            if(dataContainer.OriginalCurveData.EventListData != null)
            {
                SetTheXPositionOfTheEntriesAndIfNecessaryOperatingHoursAndRealTime(dataContainer.HistoRomEventValueList,
                                                                                   dataContainer.OriginalCurveData.EventListData.OperationDateTimestamp);
            }
        }
        #endregion Creating EventValuelist General

        #region General (Private static) Methods

        /// <summary>
        /// Sorts the time stamps ascending and skips the entries which are special/fake entries like '-' values.
        /// </summary>
        /// <param name="inputList">input list</param>
        /// <param name="isRealTimeClock">true if RTC is running</param>
        /// <returns>Sortedlist based on time stamps or operating hours</returns>
        private static BoHistoROMEventValueListElement[] CreateSortedWithOperationHourStamp(BoHistoROMEventValueListElement[] inputList, bool isRealTimeClock)
        {
            // Operating hours starting with "-" are replaced by this zero-duration value before
            // the sort key is built.
            var fakeOperatingHour = GetWellFormedDeviceTimeStamp(new TimeSpan(0, 0, 0));
            // This is the default DateTime formatted the same way as real timestamps. Entries
            // whose TimeStamp equals it are left out of the result completely.
            string fakeDateTime = new DateTime().ToString("G");
            // Both lists hold the same kept entries under different keys. Either can be read
            // depending on isRealTimeClock, and both have the same count.
            var sortListWithInverseOperationHours = new SortedList(inputList.Length);
            var sortListWithDateTime = new SortedList(inputList.Length);

            for(int i = 0; i < inputList.Length; i++)
            {
                if(inputList[i].OperationHours.StartsWith("-"))
                {
                    inputList[i].OperationHours = fakeOperatingHour;
                }

                var sortableValueBasedOpHours = CreateSortableValueBasedOpHours(inputList[i].OperationHours, i);

                if(inputList[i].TimeStamp != fakeDateTime)
                {
                    var sortableValueBasedDateTime = CreateSortableValueBasedDateTime(inputList[i].TimeStamp, i);
                    // Adding to a SortedList throws on a duplicate key. The index appended to each
                    // key keeps entries with equal times from colliding.
                    sortListWithInverseOperationHours.Add(sortableValueBasedOpHours, inputList[i]);
                    sortListWithDateTime.Add(sortableValueBasedDateTime, inputList[i]);
                }
            }

            var retList = new BoHistoROMEventValueListElement[sortListWithDateTime.Count];

            // The lists are read from the highest key down, so the result is ordered descending,
            // newest first. The first element read gets sequence ID "1".
            var retListIndex = sortListWithDateTime.Count;
            for(int i = 1; i <= retListIndex; i++)
            {
                BoHistoROMEventValueListElement element;
                if(isRealTimeClock)
                {
                    element = (BoHistoROMEventValueListElement)sortListWithDateTime.GetByIndex(retListIndex - i);
                }
                else
                {
                    element = (BoHistoROMEventValueListElement)sortListWithInverseOperationHours.GetByIndex(retListIndex - i);
                }

                element.SequenceID = i.ToString(CultureInfo.InvariantCulture);

                if(element.HistoRomEvent != null)
                {
                    // The event's own Sequence is kept equal to the entry's renumbered ID.
                    element.HistoRomEvent.Sequence = element.SequenceID;
                }

                retList[i - 1] = element;
            }
            return retList;
        }

        /// <summary>
        /// Creates a string value which makes it possible to sort it by Operation Hours.
        /// </summary>
        /// <param name="operationHoursString">input string which should be parsed to a TimeSpan</param>
        /// <param name="i">the index/position within a sorted list</param>
        /// <returns>a string value which can be sorted in a good way for operation hours</returns>
        private static string CreateSortableValueBasedOpHours(string operationHoursString, int i)
        {
            // Empty, "-" or unparsable input sorts as TimeSpan.MinValue instead of throwing.
            TimeSpan time;
            try
            {
                time = (DtmHelper.IsNullOrEmptyString(operationHoursString) || operationHoursString.Equals("-")) ? TimeSpan.MinValue : GetTimeSpanFromListTimeStamp(operationHoursString);
            }
            catch
            {
                time = TimeSpan.MinValue;
            }
            // The ticks are zero-padded to 32 digits, so string order follows numeric order for
            // non-negative values. The index is appended after them. For example, one hour
            // (36,000,000,000 ticks) at index 7 gives "00000000000000000000036000000000" followed
            // by "0007".
            return string.Format("{0:00000000000000000000000000000000}{1:D4}", time.Ticks, i);
        }

        /// <summary>
        /// Creates a string value which makes it possible to sort it by DateTime.
        /// </summary>
        /// <param name="dateTimeString">input string which should be parsed to a DateTime</param>
        /// <param name="i">the index/position within a sorted list</param>
        /// <returns>a string value which can be sorted in a good way for operation hours</returns>
        private static string CreateSortableValueBasedDateTime(string dateTimeString, int i)
        {
            DateTime time;
            try
            {
                // Empty, "-" or unparsable input sorts as DateTime.MinValue. Parsing uses the
                // current culture, matching the "G" format used when the timestamps were written.
                time = (DtmHelper.IsNullOrEmptyString(dateTimeString) || dateTimeString.Equals("-")) ? DateTime.MinValue : DateTime.Parse(dateTimeString);
            }
            catch
            {
                time = DateTime.MinValue;
            }
            return string.Format("{0:00000000000000000000000000000000}{1:D4}", time.Ticks, i);
        }

        /// <summary>
        /// Creates the formatted value of one channel at the given curve position.
        /// </summary>
        /// <param name="dataContainer">the data container holding the curve data</param>
        /// <param name="curveValueIndex">index of the curve point</param>
        /// <param name="channelIndex">index of the channel</param>
        /// <param name="helperPosition">receives the X position of the curve point</param>
        /// <param name="indexOfNewTimeStamp">receives the channel index that delivered a value</param>
        /// <returns>the formatted channel value or an empty string</returns>
        private static string CreateChannelValueString(HistoROMBODataContainer dataContainer, int curveValueIndex, int channelIndex, ref float helperPosition, ref int indexOfNewTimeStamp)
        {
            string channelValue = string.Empty;
            var curveData = dataContainer.HistoROMCurveData[channelIndex];
            if(curveData.CurvePoints != null)
            {
                // The channel's FormatStringUnit is prefixed with "%" to form a printf-style
                // format for the point's Y value. For example, ".2f" would give "%.2f". The result
                // is trimmed of padding.
                channelValue = CPlusPlus.Sprintf(string.Format("%{0}", curveData.FormatStringUnit), new object[] { curveData.CurvePoints[curveValueIndex].Y }).Trim();
                helperPosition = curveData.CurvePoints[curveValueIndex].X;
                // This is only set when the channel has points, so a channel without points leaves
                // the caller's earlier values in place.
                indexOfNewTimeStamp = channelIndex;
            }
            return channelValue;
        }
        #endregion General (Private static) Methods

        #region General Methods

        /// <summary>
        /// Validates the data container and counts the events and curve values.
        /// </summary>
        /// <param name="dataContainer">the data container</param>
        /// <param name="totalEventIndex">receives the number of events</param>
        /// <param name="totalItems">receives the total number of entries</param>
        /// <param name="totalCurveValueIndex">receives the number of curve values</param>
        private void ValidateAndCountOfEventValueEntries(HistoROMBODataContainer dataContainer, ref int totalEventIndex, ref int totalItems, ref int totalCurveValueIndex)
        {
            // The container, its original curve data and its curve channel array must all be
            // non-null. The event array may be null and then counts as zero events.
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);
            DbC.RequireParameterNotNull(this, dataContainer.HistoROMCurveData);

            if(dataContainer.HistoROMEventData != null)
            {
                totalEventIndex = dataContainer.HistoROMEventData.Length;
                totalItems += totalEventIndex;
            }

            // Only the first channel with non-null points is counted, and the loop stops there.
            // The other channels are read with the same point index, so they need at least as many
            // points as this one.
            foreach(BoHistoROMCurveData curveData in dataContainer.HistoROMCurveData)
            {
                if(curveData.CurvePoints == null)
                {
                    continue;
                }
                totalCurveValueIndex = curveData.CurvePoints.Length;
                totalItems += totalCurveValueIndex;
                break;
            }
        }

        /// <summary>
        /// Sets the X position of the entries and, where no real date time exists, the operating hours and the real time.
        /// </summary>
        /// <param name="sortedList">the sorted list of entries</param>
        /// <param name="operationDateTimeStamp">the date time of the operation time stamp</param>
        private void SetTheXPositionOfTheEntriesAndIfNecessaryOperatingHoursAndRealTime(BoHistoROMEventValueListElement[] sortedList, DateTime operationDateTimeStamp)
        {
            // This flag starts true. Once an event whose text starts with "I1089" has been
            // processed, it stays false for every later entry in the sorted order, and those
            // entries get "-" instead of a calculated time.
            bool isRealTimeValid = true;
            foreach(BoHistoROMEventValueListElement element in sortedList)
            {
                string operationTime;
                if(element.HistoRomEvent != null)
                {
                    // For events, the event's own operation time is used instead of the entry's
                    // OperationHours.
                    operationTime = element.HistoRomEvent.OperationTime;
                }
                else
                {
                    operationTime = element.OperationHours;
                }

                element.OperationHours = GetWellFormedDeviceTimeStamp(operationTime);
                // The list time is negated, converted through the base class's value-time
                // conversion, and negated back. The result in seconds becomes the entry's X
                // position and the offset added to the operation date time.
                TimeSpan negatedListTime = GetTimeSpanFromListTimeStamp(operationTime).Negate();
                TimeSpan deviceTime = GetTimeSpanFromValueTime((float)negatedListTime.TotalSeconds);
                float positionAxisX = (float)deviceTime.Negate().TotalSeconds;
                // An event's own PositionAxisX takes precedence. The computed value is only used
                // for curve entries.
                element.PositionAxisX = element.HistoRomEvent?.PositionAxisX ?? positionAxisX;

                if(element.HistoRomEvent != null && element.HistoRomEvent.IsRealDateTime)
                {
                    // Events carrying a real date time keep their timestamp. They also skip the
                    // "I1089" check below, so they never clear the flag.
                    continue;
                }

                if(isRealTimeValid)
                {
                    // The timestamp is the reference operation date time shifted by the X position
                    // in seconds, formatted with the current culture's "G" pattern.
                    element.TimeStamp = operationDateTimeStamp.AddSeconds(positionAxisX).ToString("G");
                }
                else
                {
                    element.TimeStamp = "-";
                    if(element.HistoRomEvent != null)
                    {
                        element.HistoRomEvent.TimeStamp = element.TimeStamp;
                    }
                }

                // The flag changes only after the current entry has been handled. The "I1089"
                // event itself therefore still receives a calculated timestamp, and only the
                // entries after it get "-".
                if(element.HistoRomEvent != null && element.HistoRomEvent.Text.StartsWith("I1089"))
                {
                    isRealTimeValid = false;
                }
            }
        }
        #endregion General Methods
    }
}
