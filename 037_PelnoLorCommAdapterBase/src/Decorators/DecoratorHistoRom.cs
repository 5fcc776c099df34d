/*
 * Reads trend history data from a device through a bus task and turns the received bytes into
 * per-channel float arrays, optionally with timestamps. The constructor takes the binary-transfer
 * read request from the parent job, hooks the prepare/get-status finished event that Dispose later
 * unhooks, and installs the result container. Static helpers parse the device's string parameter
 * responses into the shared internalCommData object. SetRawData then fills its raw byte buffer
 * chunk by chunk, and IsDataReadComplete reports when internalReadDataOffset reaches the buffer
 * end. ConcentrateData finally decodes the buffer into 4-byte floats and splits them in
 * consecutive equal slices over the active channels in order 1 to 4.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;

    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Logging;
    using DataTypes;
    using PelnoLor.DataTypes.Implementations;
    using Enumerations;
    using Helper;

    public class DecoratorHistoRom : TransactionDecorator
    {
        /// <summary>
        /// Read request of the parent job, set once in the constructor by a direct cast, so any
        /// other request type throws InvalidCastException there.
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        /// <summary>
        /// Byte position of the read progress, compared against RawDataStream.Length in
        /// IsDataReadComplete; as a ushort it ranges from 0 to 65535.
        /// </summary>
        protected ushort internalReadDataOffset = 0x0000;

        /// <summary>
        /// Shared state for the whole read: parsed device parameters, channel selectors, the raw
        /// byte buffer and the per-channel value lists all live here.
        /// </summary>
        protected CaInternalDataHistoRom internalCommData = new CaInternalDataHistoRom();

        public DecoratorHistoRom(ICaTaskBus task) : base(task)
        {
            this.BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)this.ParentCaJob.RequestData.RequestData;
            
            // Must be paired with the detach in Dispose, otherwise the handler stays registered
            // after this decorator is disposed.
            this.AttachOnPrepareAndGetStatusFinishedEvent();

            this.Status = CaStatus.Initialized;

            // Stored through the hiding ResponseData property, so base.ResponseData holds the
            // HistoRom result type that the getter casts back.
            this.ResponseData = new CaBinaryTransferResultDataHistoRom();
        }

        #region Properties

        /// <summary>
        /// Hides the base property and casts on every read; if the base request data is of another
        /// type, the getter throws InvalidCastException.
        /// </summary>
        public new CaBinaryTransferPropertySetHistoRom RequestData
        {
            get
            {
                return (CaBinaryTransferPropertySetHistoRom)(base.RequestData);
            }
        }

        public new CaBinaryTransferResultDataHistoRom ResponseData
        {
            get
            {
                return (CaBinaryTransferResultDataHistoRom)base.ResponseData;
            }
            set
            {
                base.ResponseData = value;
            }
        }

        #endregion

        #region Method overrides

        public override void Dispose()
        {
            // Detaches the event before the base disposes, mirroring the attach done in the
            // constructor.
            this.DetachOnPrepareAndGetStatusFinishedEvent();
            
            base.Dispose();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Counts names that match any of the four selector parameter names and returns true as
        /// soon as the count hits 4; duplicates count too, so four copies of
        /// "paramHBInputSelector1" also return true, while an empty array returns false.
        /// </summary>
        protected static bool AreInputSelectorsAreExplicitDefined(string[] requiredParameterNameAlias)
        {
            int trueHit = 0;

            foreach (string name in requiredParameterNameAlias)
            {
                if (name.Equals("paramHBInputSelector1") ||
                    name.Equals("paramHBInputSelector2") ||
                    name.Equals("paramHBInputSelector3") ||
                    name.Equals("paramHBInputSelector4"))
                {
                    trueHit++;
                    if (trueHit == 4)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        protected static void SetRespondedParameterValues2InternalCommDataHART(CaInternalDataHistoRom internalCommData, string[] requiredParameterNames, IDictionary resParameters, IDictionary arguments)
        {
            SetRespondedParameterValues2InternalCommData(internalCommData, requiredParameterNames, resParameters, arguments);
            // float.Parse uses the current culture and throws on a null or malformed string, so a
            // missing or non-numeric trend interval aborts the call after the common values are
            // already set.
            internalCommData.TrendIntervall = float.Parse((string)resParameters["paramHBTrendInterval"]);
        }

        protected static void SetRespondedParameterValues2InternalCommDataNotHART(CaInternalDataHistoRom internalCommData, string[] requiredParameterNames, IDictionary resParameters, IDictionary arguments)
        {
            SetRespondedParameterValues2InternalCommData(internalCommData, requiredParameterNames, resParameters, arguments);
            
            internalCommData.operationHourInSeconds_res = uint.Parse((string)resParameters["paramHBOperationHours"]);
            // Pairs the parsed operation hours with the local time at which they were read, so
            // ConcentrateData can pass both to the response as one snapshot.
            internalCommData.operationHourEqualsDateTime = DateTime.Now;
        }

        /// <summary>
        /// Deliberately empty here; this decorator does its work through Prepare, GetStatus and the
        /// helper methods.
        /// </summary>
        protected override void Actions()
        {
        }

        protected bool AreChannelsActive()
        {
            // True when at least one of the four selectors differs from the configured off value.
            bool val = internalCommData.InputSelector4 != internalCommData.InputSelectorOff ||
                    internalCommData.InputSelector3 != internalCommData.InputSelectorOff ||
                    internalCommData.InputSelector2 != internalCommData.InputSelectorOff ||
                    internalCommData.InputSelector1 != internalCommData.InputSelectorOff;
            
            return val;
        }

        /// <summary>
        /// Copies the parsed parameters into the response, builds a queue of the active channels'
        /// value lists, validates the raw buffer, decodes floats (plus reversed timestamps for
        /// filter option 6) and hands the values to ShareDataPackageWithActiveChannelsRTC.
        /// </summary>
        protected CaResult ConcentrateData(CaInternalDataHistoRom commData, CaHistoRomData responseData)
        {
            responseData.DeviceSWOption = commData.SWOption_req;
            responseData.OperationHourInSeconds = commData.operationHourInSeconds_res;
            responseData.OperationHourEqualDateTime = commData.operationHourEqualsDateTime;
            responseData.OptionFilter = (CaHistoRomFilterOption)commData.FilterOptionRequest;
            
            responseData.TrendIntervall = commData.TrendIntervall;
            responseData.TrendStorageTimeInSeconds = commData.trendStorageTimeInSeconds_res;
            responseData.InputSelectorOff = commData.InputSelectorOff;
            
            responseData.Channel1InputSelector = commData.InputSelector1;
            responseData.Channel2InputSelector = commData.InputSelector2;
            responseData.Channel3InputSelector = commData.InputSelector3;
            responseData.Channel4InputSelector = commData.InputSelector4;

            //build a Queue with results
            Queue activeChannelDataQueue = new Queue();
            // Queue order channel 1, 2, 3, 4 decides which consecutive slice of the decoded floats
            // each channel gets later.
            if (commData.InputSelector1 != commData.InputSelectorOff)
            {
                activeChannelDataQueue.Enqueue(commData.PossibleChannel1Data);
            }
            if (commData.InputSelector2 != commData.InputSelectorOff)
            {
                activeChannelDataQueue.Enqueue(commData.PossibleChannel2Data);
            }
            if (commData.InputSelector3 != commData.InputSelectorOff)
            {
                activeChannelDataQueue.Enqueue(commData.PossibleChannel3Data);
            }
            if (commData.InputSelector4 != commData.InputSelectorOff)
            {
                activeChannelDataQueue.Enqueue(commData.PossibleChannel4Data);
            }

            // With no active channel there is nothing to split, and the per-channel division in
            // the non-statistics branch would divide by zero.
            if (activeChannelDataQueue.Count == 0)
            {
                //there are no configured channels to view
                Logger.WriteError(this, this.ResponseData, "historom channel are all deactivated");
                return CaResult.Error;
            }

            if (commData.RawDataStream == null)
            {
                Logger.WriteError(this, this.ResponseData, "Raw data length is zero. No measured values are available.");
                return CaResult.Error; //if the read has the Option RawData the RawData cannot be calculated
            }


            if (commData.RawDataStream.Length / 4 != (commData.RawDataStream.Length >> 2))
            {
                Logger.WriteError(this, this.ResponseData, "historom raw data length " + commData.RawDataStream.Length + " is invalid.");
                return CaResult.Error;
            }


            var data = new float[0];
            int channelEntryCount;

            //Timestamp Data First
            int countOfNulledRtcStamps = 0;
            
            if (this.internalCommData.FilterOptionRequest == 6) //STATISTICS
            {
                // In this mode BlockSize_res counts values per channel; e.g. BlockSize_res 100
                // with 2 active channels gives 200 floats (800 bytes), and the 100 timestamps
                // start at byte 800.
                int valueBlockCount = internalCommData.BlockSize_res; //BlockSize is per channel
                channelEntryCount = valueBlockCount;
                data = new float[valueBlockCount * activeChannelDataQueue.Count];

                //init timestamps
                var rtcStamps = new DateTime[valueBlockCount];
                uint[] rtcValues = new uint[valueBlockCount];
                // Called once per decode; a missing argument yields 0 after an error is logged,
                // which is then passed to every timestamp parse.
                int seedYear = GetSeedYear();

                //timestamps are behind the value datablock, first entry is ordered last
                int offsetPos = data.Length * 4;
                for (int i = 0; i < rtcValues.Length; i++)
	            {                    
                    // Each timestamp is a 4-byte unsigned value taken right after the value block,
                    // advancing by 4 per entry.
                    rtcValues[i] = BigBitConverter.ToUInt32(commData.RawDataStream, offsetPos);
                    
                    if (rtcValues[i] == 0)
                    {
                        // Zero stamps are only counted; their DateTime slot keeps the default
                        // value, and the count later shortens every channel's output.
                        countOfNulledRtcStamps++;
                    }
                    else
                    {
                        // Stored in reverse, so raw entry 0 lands in the last slot and raw entry
                        // n-1 in slot 0, giving chronological order in rtcStamps.
                        rtcStamps[rtcValues.Length - 1 - i] = new CaInternalRealTimeClockParser(rtcValues[i], seedYear).GetTheDateTime();
                    }

                    offsetPos += 4;
	            }

                //DEBUG INFORMATION
                string info = string.Format("Trend values starts from: ({0}) {1} and ends ({2}) {3}"
                    , rtcValues[0].ToString(CultureInfo.InvariantCulture), rtcStamps[0].ToUniversalTime()
                    , rtcValues[rtcValues.Length - 1].ToString(CultureInfo.InvariantCulture), rtcStamps[rtcValues.Length - 1].ToUniversalTime());

                // Identical first and last raw stamps are only logged as an error; decoding
                // continues.
                if (rtcValues[0] == rtcValues[rtcValues.Length - 1])  
                {
                    Log.Error(this, info);
                }

                //provide "seed" Year, might be incorrect, depends on historom params
                responseData.ChannelDateTimes = rtcStamps;
            }
            else
            {
                //other options provide all channels at once
                channelEntryCount = internalCommData.BlockSize_res / activeChannelDataQueue.Count;
                data = new float[commData.RawDataStream.Length >> 2];
            }

            //Non Timestamp Data Second
            int writePosition = 0;
            // Decodes floats from byte 0 upward; in the statistics branch the loop stops at the
            // value block, leaving the timestamp bytes untouched.
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = BigBitConverter.ToSingle(commData.RawDataStream, writePosition);
                writePosition += 4;
            }

            int rawDataLenHft = (channelEntryCount * activeChannelDataQueue.Count);
            // Fails only when the expected count exceeds the decoded count by more than 2; e.g. 2
            // channels of 100 expect 200, so 197 decoded values fail while 198 pass, and any
            // surplus passes.
            if (rawDataLenHft - data.Length > 2) //not equal
            {
                Logger.WriteError(this, this.ResponseData, "historom channel data are not equal sizable. Active Channel(s):" + activeChannelDataQueue.Count + ", count of values: " + data.Length);
                return CaResult.Error;
            }

            return ShareDataPackageWithActiveChannelsRTC(activeChannelDataQueue, data, channelEntryCount, countOfNulledRtcStamps, responseData, commData);
        }

        protected override void GetStatus()
        {
            this.ProgressChange(10, "GetStatus");
            // Progress is reported before the bus task is asked for its status.
            this.busTask.GetStatus();
        }

        protected bool IsDataReadComplete()
        {
            // Besides answering, this sets Result to Success once the offset reaches or passes the
            // buffer length.
            if (this.internalReadDataOffset >= this.internalCommData.RawDataStream.Length)
            {
                this.Result = CaResult.Success;
                return true;
            }
            return false;
        }

        protected bool IsSwOptionHistoromExtendedActive()
        {
            // Needs both the key and a boxed bool value; a value of another type makes the cast
            // throw.
            return this.Arguments.Contains("sWOptionActivated") && (bool)this.Arguments["sWOptionActivated"];
        }

        protected bool IsUserRoleService()
        {
            // Compares the parsed user role against a fixed value.
            return this.internalCommData.userLevelValue_res == 33064;
        }
        
        protected override void Prepare()
        {
            this.ProgressChange(1, "Prepare HR1");
            // Starts the state machine with no prior curve state result.
            this.Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Sets the received raw data to the internal object.
        /// </summary>
        /// <param name="position">Is the start from CurveData where received data has to be stored.</param>
        /// <param name="dataValue">The received data.</param>
        protected bool SetRawData(int position, byte[] dataValue)
        {
            bool success = false;
            try
            {
                // Copies the chunk at position; when it would overrun the buffer only the
                // remaining part is copied, e.g. buffer 100, position 96, chunk 8 copies 4 bytes.
                int endIndex = position + dataValue.Length;
                if (this.internalCommData.RawDataStream.Length >= endIndex)
                {
                    Array.Copy(dataValue, 0, this.internalCommData.RawDataStream, position, dataValue.Length);
                }
                else 
                {
                    Array.Copy(dataValue, 0, this.internalCommData.RawDataStream, position,
                                           this.internalCommData.RawDataStream.Length - position);
                }
                success = true;
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                // A position past the buffer end gives a negative copy length and an exception;
                // that case is only logged as surplus data, while other failures go to DbC.Fail,
                // and both return false.
                if (position + dataValue.Length > this.internalCommData.RawDataStream.Length)
                {
                    Log.Error(this, "more curve data then set!");
                }
                else
                {
                    DbC.Fail(this, "Curve data cannot set dataValue.", ex);
                }
            }
            return success;
        }

        protected bool IsEventsOnlyModeDefined()
        {
            // The value is compared as text, so only an argument whose ToString gives exactly "1"
            // enables the mode.
            return this.Arguments.Contains("EventsOnly") && this.Arguments["EventsOnly"].ToString() == "1";
        }

        #endregion

        #region private methods

        private static void SetRespondedParameterValues2InternalCommData(CaInternalDataHistoRom internalCommData, string[] requiredParameterNames, IDictionary resParameters, IDictionary arguments)
        {
            internalCommData.MaxTrendEntries_req = ushort.Parse((string)resParameters["paramHBMaxTrendEntries"]);
            // The four selectors are overwritten only when all four names were requested;
            // otherwise they keep the values already held in internalCommData.
            internalCommData.AreInputSelectorsAreExplicitDefined = Decorators.DecoratorHistoRom.AreInputSelectorsAreExplicitDefined(requiredParameterNames);
            if (internalCommData.AreInputSelectorsAreExplicitDefined)
            {
                internalCommData.InputSelector4 = ushort.Parse((string)resParameters["paramHBInputSelector4"]);
                internalCommData.InputSelector3 = ushort.Parse((string)resParameters["paramHBInputSelector3"]);
                internalCommData.InputSelector2 = ushort.Parse((string)resParameters["paramHBInputSelector2"]);
                internalCommData.InputSelector1 = ushort.Parse((string)resParameters["paramHBInputSelector1"]);                
            }

            // Unboxing cast: the argument must be a boxed ushort, a boxed int would throw
            // InvalidCastException.
            internalCommData.InputSelectorOff = (ushort)arguments["hbInputSelectorOffValue"];

            internalCommData.SWOption_req = uint.Parse((string)resParameters["paramSWOptionEnabledOverview"]);

            internalCommData.SWOptionEnumItems_req = (EDDListType)resParameters["paramSWOptionEnabledOverviewBitEnumList"];

            internalCommData.userLevelValue_res = ushort.Parse((string)resParameters["paramUserRole"]);
        }

        private int GetSeedYear()
        {
            int seedYear = 0;
            
            if (!this.Arguments.Contains("RTCStartYearOnTrendValues"))
            {
                Helper.Logger.WriteError(this, this.ResponseData, "missing Parameter: RTCStartYearOnTrendValues.");
                return seedYear;
            }

            seedYear = int.Parse(this.Arguments["RTCStartYearOnTrendValues"].ToString());

            // Out-of-range years are only logged; the value is still returned and used.
            if (seedYear < 1900 || seedYear > 3000) 
            {
                Log.Error(this, "If you really live in a year 2525, 2525 or later, you might be thinking about a new technology for automation like that device. Have fun :-).");
            }
            return seedYear;
        }

        private CaResult ShareDataPackageWithActiveChannelsRTC(Queue activeChannelDataQueue, float[] dataStream, int channelEntryCount, int countOfNulledRtcStamps, CaHistoRomData responseData, CaInternalDataHistoRom commData)
        {
            // Captured before the queue is drained so the error message can report the original
            // channel count.
            int currentActiveChannelCount = activeChannelDataQueue.Count;

            try
            {
                int fromPos = 0;
                // Each dequeued channel list receives the next consecutive slice; e.g. 200 floats
                // with 100 per channel give the first active channel indexes 0 to 99 and the
                // second 100 to 199.
                while (activeChannelDataQueue.Count > 0)
                {
                    float[] dataPackage = new float[channelEntryCount];
                    // Throws when the slice runs past the decoded floats, e.g. 198 values for 2
                    // channels of 100; the catch turns that into the error result.
                    Array.Copy(dataStream, fromPos, dataPackage, 0, channelEntryCount);

                    ((ArrayList)activeChannelDataQueue.Dequeue()).AddRange(dataPackage);
                    fromPos += channelEntryCount;
                }
                responseData.Channel1Data = commData.GetFloatArray(commData.PossibleChannel1Data, true);
                // Each channel is shortened by the number of zero timestamps found during
                // decoding, which is 0 outside the statistics branch.
                responseData.Channel1Data = ReduceValuesToAMaxCount(responseData.Channel1Data, countOfNulledRtcStamps);
                responseData.Channel2Data = commData.GetFloatArray(commData.PossibleChannel2Data, true);
                responseData.Channel2Data = ReduceValuesToAMaxCount(responseData.Channel2Data, countOfNulledRtcStamps);
                responseData.Channel3Data = commData.GetFloatArray(commData.PossibleChannel3Data, true);
                responseData.Channel3Data = ReduceValuesToAMaxCount(responseData.Channel3Data, countOfNulledRtcStamps);
                responseData.Channel4Data = commData.GetFloatArray(commData.PossibleChannel4Data, true);
                responseData.Channel4Data = ReduceValuesToAMaxCount(responseData.Channel4Data, countOfNulledRtcStamps);
                
                // Reached only on success; after an exception the lists keep whatever slices were
                // already appended.
                commData.ClearPossibleChannelDataArrays();

                return CaResult.Success;
            }
            catch (Exception e)
            {
                Log.Error(this, e.Message, e);
            }
            // Reached only after an exception, since the success path returns inside the try.
            Logger.WriteError(this, this.ResponseData, "historom data/channel error. There are {0} active Channel(s) and they should share data package of {1} equaly.", currentActiveChannelCount, dataStream.Length); 
            return CaResult.Error;
        }

        private float[] ReduceValuesToAMaxCount(float[] channelData, int countOfNulledRtcStamps)
        {
            // A null channel gives length 0 and an empty result; otherwise the first length minus
            // nulled stamps values are kept, e.g. 100 values with 5 zero stamps keep the first 95.
            int origLength = channelData != null ? channelData.Length : 0;
            int limit;
            int diff = origLength - countOfNulledRtcStamps;
            if (origLength < diff || origLength == 0) //1 overload and 0 underload
            {
                limit = origLength;
            }
            else
            {
                limit = diff;
            }

            float[] tmp = new float[limit];
            if (channelData != null)
            {
                for (int i = 0; i < limit; i++)
                {
                    tmp[i] = channelData[i];
                }
            }
            return tmp;
        }
        #endregion
    }
}
