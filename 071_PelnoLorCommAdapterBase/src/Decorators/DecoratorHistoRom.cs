/*
 * Turns a HistoROM trend read into per-channel value arrays. Static helpers parse the responded
 * parameters into internalCommData; the HART variant adds the trend interval, the other adds the
 * operation hours and when they were taken. SetRawData fills RawDataStream chunk by chunk until
 * IsDataReadComplete sees internalReadDataOffset reach its length. ConcentrateData then queues the
 * lists of active channels 1 to 4, converts big-endian floats and optionally reads clock stamps
 * appended after them. It hands each channel a consecutive block and trims each channel by the
 * number of zero stamps.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace PelnoLor.CommAdapter.Base.Decorators
{
   public class DecoratorHistoRom : TransactionDecorator
   {
      #region Fields (3)

      protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
      /// <summary>
      /// Shared working state: the parameter helpers and SetRawData fill it, and ConcentrateData
      /// and the check methods read it. Its channel lists are cleared after each successful share.
      /// </summary>
      protected CaInternalDataHistoRom internalCommData = new CaInternalDataHistoRom();
      /// <summary>
      /// Count of bytes received so far, compared with RawDataStream.Length; as a ushort it is
      /// limited to 65535.
      /// </summary>
      protected ushort internalReadDataOffset;

      #endregion Fields

      #region Constructors (1)

      public DecoratorHistoRom(ICaTaskBus task)
         : base(task)
      {
         // The parent job's request must be a CaBinaryTransferRequestDataRead, otherwise
         // construction fails with InvalidCastException.
         BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

         // Attach to necessary events
         AttachOnPrepareAndGetStatusFinishedEvent();

         Status = CaStatus.Initialized;

         ResponseData = new CaBinaryTransferResultDataHistoRom();
      }

      #endregion Constructors

      #region Properties (2)

      public CaBinaryTransferPropertySetHistoRom RequestData
      {
         get { return (CaBinaryTransferPropertySetHistoRom)base.RequestData; }
      }

      public CaBinaryTransferResultDataHistoRom ResponseData
      {
         get { return (CaBinaryTransferResultDataHistoRom)base.ResponseData; }
         set { base.ResponseData = value; }
      }

      #endregion Properties

      #region Methods (14)

      // Public Methods (1) 

      public override void Dispose()
      {
         DetachOnPrepareAndGetStatusFinishedEvent();

         base.Dispose();
      }
       
      // Protected Methods (13) 

      protected static bool AreInputSelectorsAreExplicitDefined(string[] requiredParameterNameAlias)
      {
         // Counts matches, not distinct names. It returns true as soon as four entries equal any
         // of the four selector names, including one name repeated four times; fewer matches give
         // false.
         int tmpCnt = 0;

         for (int i = 0; i < requiredParameterNameAlias.Length; i++)
         {
            string tmpValue = requiredParameterNameAlias[i];

            if (tmpValue.Equals("paramHBInputSelector1") ||
                tmpValue.Equals("paramHBInputSelector2") ||
                   tmpValue.Equals("paramHBInputSelector3") ||
                      tmpValue.Equals("paramHBInputSelector4"))
            {
               tmpCnt++;
               if (tmpCnt == 4) { return true; }
            }
         }

         return false;
      }

      protected static void SetRespondedParameterValues2InternalCommDataHART(CaInternalDataHistoRom internalCommData, string[] requiredParameterNames, IDictionary resParameters, IDictionary arguments)
      {
         //general
         SetRespondedParameterValues2InternalCommData(internalCommData, requiredParameterNames, resParameters, arguments);
         // Parsed with float.Parse under the current culture after the shared fields are set. A
         // missing entry gives null, and the parse throws.
         internalCommData.TrendIntervall = float.Parse(((string)resParameters["paramHBTrendInterval"]));
      }

      protected static void SetRespondedParameterValues2InternalCommDataNotHART(CaInternalDataHistoRom internalCommData, string[] requiredParameterNames, IDictionary resParameters, IDictionary arguments)
      {
         //general
         SetRespondedParameterValues2InternalCommData(internalCommData, requiredParameterNames, resParameters, arguments);
         internalCommData.operationHourInSeconds_res = uint.Parse((string)resParameters["paramHBOperationHours"]);
         // Records the local moment that the parsed hour count belongs to; ConcentrateData copies
         // it into OperationHourEqualDateTime.
         internalCommData.operationHourEqualsDateTime = DateTime.Now;
      }

      /// <summary>
      /// Override given actions.
      /// </summary>
      protected override void Actions()
      {
      }

      protected bool AreChannelsActive()
      {
         // False only when all four selectors equal InputSelectorOff; any single active selector,
         // including selector 1 alone, makes it true.
         return ! (internalCommData.InputSelector4 == internalCommData.InputSelectorOff
                && internalCommData.InputSelector3 == internalCommData.InputSelectorOff
                && internalCommData.InputSelector2 == internalCommData.InputSelectorOff
               ) 
               || internalCommData.InputSelector1 != internalCommData.InputSelectorOff;
      }

      protected CaResult ConcentrateData(CaInternalDataHistoRom commData, CaHistoRomData responseData)
      {
         // The settings are copied before any value decoding, so they stay on responseData even
         // when an error result follows.
         responseData.DeviceSWOption = commData.SWOption_req;
         responseData.OperationHourInSeconds = commData.operationHourInSeconds_res;
         responseData.OperationHourEqualDateTime = commData.operationHourEqualsDateTime;
         responseData.OptionFilter = (CaHistoRomFilterOption)commData.FilterOptionRequest;
         responseData.TrendIntervall = commData.TrendIntervall;
         responseData.TrendStorageTimeInSeconds = commData.trendStorageTimeInSeconds_res;

         // Set InputSelectors
         responseData.InputSelectorOff = commData.InputSelectorOff;
         responseData.Channel1InputSelector = commData.InputSelector1;
         responseData.Channel2InputSelector = commData.InputSelector2;
         responseData.Channel3InputSelector = commData.InputSelector3;
         responseData.Channel4InputSelector = commData.InputSelector4;
         
         //Shedule active channels
         Queue activeChannelData = new Queue();
         // Lists are queued in channel order 1 to 4, and only for active selectors.
         // ShareDataPackageWithActiveChannelsRTC hands out value blocks in this same order.
         if (commData.InputSelector1 != commData.InputSelectorOff) activeChannelData.Enqueue(commData.PossibleChannel1Data);
         if (commData.InputSelector2 != commData.InputSelectorOff) activeChannelData.Enqueue(commData.PossibleChannel2Data);
         if (commData.InputSelector3 != commData.InputSelectorOff) activeChannelData.Enqueue(commData.PossibleChannel3Data);
         if (commData.InputSelector4 != commData.InputSelectorOff) activeChannelData.Enqueue(commData.PossibleChannel4Data);


         // Process respond data values
         if (activeChannelData.Count == 0)
         {
            //error 
            Logger.WriteError(this, ResponseData, "historom channel are all deactivated");
            return CaResult.Error;
         }
         else if (commData.RawDataStream == null)
         {
            // A null RawDataStream ends decoding with Error before any value is read.
            Logger.WriteError(this, ResponseData, "Raw data length is zero. No measured values are available.");
            return CaResult.Error;
         }
         else if (!(((int)commData.RawDataStream.Length / 4) == (commData.RawDataStream.Length >> 2)))
         {
            //error 
            Logger.WriteError(this, ResponseData, "historom raw data length " + commData.RawDataStream.Length + " is invalid.");
            return CaResult.Error;
         }
         else
         {
            //--determine channel dataLength 
            float[] dataStream;
            int channelEntryCount;
            int countOfNulledRtcStamps = 0;
            DateTime[] rtcTimeStamps;
            UInt32[] rawRtcData ;

            // The layout is chosen from the instance field internalCommData, not from the commData
            // argument. Value 6 selects the layout with clock stamps appended after the values.
            if (internalCommData.FilterOptionRequest == 6)
            {
               // RTC is activated. In a trend data package are all channels and RTC values shared.
               switch (activeChannelData.Count)
               {
                  // Entries per channel shrink as channels grow, so values and stamps share one
                  // package. One channel takes 500 floats and 500 stamps (4000 bytes); two take
                  // 666 floats and 333 stamps (3996 bytes); three take 750 and 250, and four take
                  // 800 and 200 (4000 bytes each).
                  case 1: channelEntryCount = 500; break;
                  case 2: channelEntryCount = 333; break;
                  case 3: channelEntryCount = 250; break;
                  case 4: channelEntryCount = 200; break;
                  default: channelEntryCount = 0; break;
               }

               // Holds one float per channel entry; the stamp arrays have one slot per entry,
               // shared by all channels.
               dataStream = new float[channelEntryCount * activeChannelData.Count];
               rtcTimeStamps = new DateTime[channelEntryCount];
               rawRtcData = new UInt32[channelEntryCount];

               Log.Info(this, "There are " + channelEntryCount + " realTimeClock values!");

               // Returns 0 and logs an error when RTCStartYearOnTrendValues is missing; that seed
               // is still passed to every stamp parser.
               int seedYear = GetSeedYear();

               // Stamps begin right after the float block: two channels give 666 floats, so the
               // first stamp is read at byte 2664.
               int position = dataStream.Length * 4;

               int l;
               for (l = 0; l < rawRtcData.Length; l++)
               {
                  // RawDataStream must extend 4 bytes past each stamp position; a shorter buffer
                  // throws here, and ConcentrateData does not catch it.
                  rawRtcData[l] = BigBitConverter.ToUInt32(commData.RawDataStream, position);

                  // A zero stamp is counted, and its slot keeps default(DateTime), which is
                  // DateTime.MinValue.
                  if (rawRtcData[l] == 0)
                  {
                     countOfNulledRtcStamps++;
                  }
                  else
                  { 
                     // Stamps are stored in reverse: with 500 entries, raw stamp 0 lands at index
                     // 499 and raw stamp 499 at index 0.
                     rtcTimeStamps[(rawRtcData.Length - 1 - l)] = new CaInternalRealTimeClockParser(rawRtcData[l], seedYear).GetTheDateTime();

                  }

                  position += 4;
               }

               if (countOfNulledRtcStamps > 0)
               {
                  // After the loop, l equals the stamp count, so 500 stamps with 20 zeros give the
                  // entry "480 of 500".
                  Logger.WriteInfo(this, (l - countOfNulledRtcStamps) + " of " + l + " time stamps are available currently." );
               }

               string msg = string.Format(
                  "Trend values starts from: ({0}) {1} and ends ({2}) {3}",
                  rawRtcData[0].ToString(CultureInfo.InvariantCulture), rtcTimeStamps[0].ToUniversalTime(),
                  rawRtcData[rawRtcData.Length - 1].ToString(CultureInfo.InvariantCulture), rtcTimeStamps[rawRtcData.Length - 1].ToUniversalTime()
                  );

               // Identical first and last raw stamps are logged as an error, others as info;
               // decoding continues in both cases.
               if (rawRtcData[0] == rawRtcData[rawRtcData.Length - 1])
                  Log.Error(this, msg);
               else
                  Log.Info(this, msg);

               responseData.ChannelDateTimes = rtcTimeStamps;
            }
            else
            {
               //RTC is deactivated. Active channels share equaly the data entries.
               channelEntryCount = internalCommData.BlockSize_res / activeChannelData.Count;
               // Without stamps, every 4 bytes form one value: 1000 bytes give 250 floats. The
               // per-channel count above drops the remainder, so BlockSize_res 250 over 3 channels
               // gives 83.
               dataStream = new float[commData.RawDataStream.Length >> 2];
           }

            Log.Info(this, "Every channel of that " + activeChannelData.Count + " has " + channelEntryCount + " entries.");

            //--meassage
            LogWriteRawDataStream("raw trend value data stream", commData.RawDataStream);

            //--- convert data. each channel has shared blocks of trend values depending of number of active channels
            int offset = 0;
            // Converts big-endian 4-byte floats from byte 0. In the stamp layout it stops at the
            // end of the float block and leaves the stamps untouched.
            for (int i = 0; i < dataStream.Length; offset += 4)
               dataStream[i++] = BigBitConverter.ToSingle(commData.RawDataStream, offset);

            //--meassage
            LogWriteArrayValues("data stream", dataStream);

            //--Data test : check all active channels with the same entryCount
            if ((((long)channelEntryCount) * ((long)activeChannelData.Count)) - dataStream.Length > 2)
            {
               // Reached when the channels would need more than two values beyond those decoded;
               // the long casts keep the product from overflowing. For example, 3 × 83 = 249
               // against 250 values passes, but 249 against 240 fails. In the stamp layout the
               // product equals the array length, so it passes.
               Logger.WriteError(this, ResponseData,
                  "historom channel data are not equal sizable. Active Channel(s):" + activeChannelData.Count + ", count of values: " + dataStream.Length);
               return CaResult.Error;
            }
            else
            {
               // Without stamps, countOfNulledRtcStamps stays 0, so no channel is trimmed.
               return ShareDataPackageWithActiveChannelsRTC(activeChannelData, dataStream, channelEntryCount, countOfNulledRtcStamps, responseData, commData);
            }
         }
      }

      /// <summary>
      /// Reports progress 10 before handing the status query to the bus task.
      /// </summary>
      protected override void GetStatus()
      {
         ProgressChange(10, "GetStatus");
         busTask.GetStatus();
      }

      protected bool IsDataReadComplete()
      {
         // RawDataStream must exist before this check; >= lets an overshooting offset count as
         // complete and sets Success.
         if (internalReadDataOffset >= internalCommData.RawDataStream.Length)
         {
            Result = CaResult.Success;
            Logger.WriteInfo(this, "DecoratorReadHR ReadData success");
            return true;
         }
         return false;
      }

      protected bool IsSwOptionHistoromExtendedActive()
      {
         // Requires both the key and a boxed bool value; a value of any other type makes the cast
         // throw InvalidCastException.
         return Arguments.Contains("sWOptionActivated") && (bool)Arguments["sWOptionActivated"];
      }

      protected bool IsUserRoleService()
      {
         // True only when userLevelValue_res, parsed from paramUserRole, equals 33064.
         return (internalCommData.userLevelValue_res == 33064);
      }

      protected override void Prepare()
      {
         ProgressChange(1, "Prepare HR1");
         Execute(SMCurveStateResult.NONE);
      }

      protected bool SetRawData(int position, byte[] dataValue)
      {
         bool ret = false;
         try
         {
            int tmpPosition = position + dataValue.Length; // new Length;
            // Writes are clipped at the buffer end: position 1990 with 20 bytes into a 2000-byte
            // buffer copies only 10 bytes.
            if (internalCommData.RawDataStream.Length >= tmpPosition)
            {
               Array.Copy(dataValue, 0,
                     internalCommData.RawDataStream, position,
                     dataValue.Length);
            }
            else
            {
               Array.Copy(dataValue, 0,
                     internalCommData.RawDataStream, position,
                        internalCommData.RawDataStream.Length - position);
            }
            ret = true;
         }
         catch (Exception e)
         {
            Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            // A failed copy returns false. An overrun past the buffer is logged as critical; any
            // other failure goes to DbC.Fail.
            if (position + dataValue.Length > internalCommData.RawDataStream.Length)
            {
               Log.Critical(this, "more curve data then set!");
            }
            else
            {
               BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Curve data cannot set dataValue.", e);
            }
         }
         return ret;
      }

      protected bool IsEventsOnlyModeDefined()
      {
         if (Arguments.Contains("EventsOnly"))
         {
            // Only the text "1" enables the mode; "true" or "0" give false, and a missing key
            // falls back to false.
            return Arguments["EventsOnly"].ToString() == "1";
         }
         return false; // default
      }

      #endregion Methods 

      #region Methods (5) 

      private static void SetRespondedParameterValues2InternalCommData(CaInternalDataHistoRom internalCommData,
              string[] requiredParameterNames, IDictionary resParameters, IDictionary arguments)
      {
         // Each entry is cast to string and parsed. A missing key gives null, the parse throws,
         // and the fields after it stay unset.
         internalCommData.MaxTrendEntries_req = ushort.Parse(((string)resParameters["paramHBMaxTrendEntries"]));

         internalCommData.AreInputSelectorsAreExpliciteDefined = AreInputSelectorsAreExplicitDefined(requiredParameterNames);

         // Unless all four selector names were requested, the selectors are left untouched and
         // keep their earlier values.
         if (internalCommData.AreInputSelectorsAreExpliciteDefined)
         {
            internalCommData.InputSelector4 = ushort.Parse(((string)resParameters["paramHBInputSelector4"]));
            internalCommData.InputSelector3 = ushort.Parse(((string)resParameters["paramHBInputSelector3"]));
            internalCommData.InputSelector2 = ushort.Parse(((string)resParameters["paramHBInputSelector2"]));
            internalCommData.InputSelector1 = ushort.Parse(((string)resParameters["paramHBInputSelector1"]));
         }

         // Taken from the arguments, not the response, and unboxed directly. The stored value must
         // therefore be a boxed ushort, or InvalidCastException follows.
         internalCommData.InputSelectorOff = (ushort)arguments["hbInputSelectorOffValue"];
         internalCommData.SWOption_req = uint.Parse((string)resParameters["paramSWOptionEnabledOverview"]);
         internalCommData.SWOptionEnumItems_req = (EDDListType)resParameters["paramSWOptionEnabledOverviewBitEnumList"];
         internalCommData.userLevelValue_res = ushort.Parse((string)resParameters["paramUserRole"]);
      }

      /// <summary>
      /// Parsing expected parameter value.
      /// </summary>
      /// <returns></returns>
      private int GetSeedYear()
      {
         int seele = 0;

         if (!Arguments.Contains("RTCStartYearOnTrendValues"))
         {
            Logger.WriteError(this, ResponseData, "missing Parameter: RTCStartYearOnTrendValues.");
            return seele;
         }

         // Int32.Parse throws on non-numeric text. A year outside 1900 to 3000 only logs an error
         // and is still returned.
         seele = Int32.Parse(Arguments["RTCStartYearOnTrendValues"].ToString());

         if (seele < 1900 || seele > 3000)
            Log.Error(this, "If you really live in a year 2525, 2525 or later, you might be thinking about a new technology for automation like that device. Have fun :-).");

         return seele;
      }

      /// <summary>
      /// logs float array
      /// </summary>
      private void LogWriteArrayValues(string source, float[] stream)
      {
         // A null array writes nothing. Otherwise each value is formatted with three decimals, and
         // all of them go out as one info entry.
         if (stream == null) return;
         StringBuilder tmp = new StringBuilder();
         tmp.Append(source);
         tmp.Append(", converted values: {");
         for (int i = 0; i < stream.Length; i++)
         {
            tmp.AppendFormat("{0:0.000}, ", stream[i]);
         }
         try { tmp.Remove(tmp.Length - 3, 1); }
         catch { }
         tmp.Append("}");

         Logger.WriteInfo(this, tmp.ToString());
      }

      private CaResult ShareDataPackageWithActiveChannelsRTC(Queue activeChannelDataQueue, float[] dataStream, int channelEntryCount, int countOfNulledRtcStamps, CaHistoRomData responseData, CaInternalDataHistoRom commData)
      {
         // Counted before the loop empties the queue, so the error message can still name the
         // number of active channels.
         int channelCount = activeChannelDataQueue.Count;

         try
         {
            //--- share the space between the active channels
            int offset = 0;
            // Each dequeued list gets the next channelEntryCount values. With channels 1 and 3
            // active and 333 entries, values 0–332 go to channel 1 and 333–665 to channel 3.
            // AddRange appends, so the lists need to be empty on entry, which the clearing below
            // provides.
            for (float[] tmpData = null; (activeChannelDataQueue.Count > 0); offset += channelEntryCount)
            {
               tmpData = new float[channelEntryCount];
               Array.Copy(dataStream, offset, tmpData, 0, channelEntryCount);
               ArrayList tmpChannelDataset = (ArrayList)activeChannelDataQueue.Dequeue();
               tmpChannelDataset.AddRange(tmpData);
            }

            //--- Set data levels with the data
            responseData.Channel1Data = commData.GetFloatArray(commData.PossibleChannel1Data, true);
            LogWriteArrayValues("Channel1Data", responseData.Channel1Data);
            responseData.Channel1Data = ReduceValuesToAMaxCount(responseData.Channel1Data, countOfNulledRtcStamps);
            LogWriteArrayValues("reduced Channel1Data", responseData.Channel1Data);

            responseData.Channel2Data = commData.GetFloatArray(commData.PossibleChannel2Data, true);
            LogWriteArrayValues("Channel2Data", responseData.Channel2Data);
            responseData.Channel2Data = ReduceValuesToAMaxCount(responseData.Channel2Data, countOfNulledRtcStamps);
            LogWriteArrayValues("reduced Channel2Data", responseData.Channel2Data);

            responseData.Channel3Data = commData.GetFloatArray(commData.PossibleChannel3Data, true);
            LogWriteArrayValues("Channel3Data", responseData.Channel3Data);
            responseData.Channel3Data = ReduceValuesToAMaxCount(responseData.Channel3Data, countOfNulledRtcStamps);
            LogWriteArrayValues("reduced Channel3Data", responseData.Channel3Data);

            responseData.Channel4Data = commData.GetFloatArray(commData.PossibleChannel4Data, true);
            LogWriteArrayValues("Channel4Data", responseData.Channel4Data);
            responseData.Channel4Data = ReduceValuesToAMaxCount(responseData.Channel4Data, countOfNulledRtcStamps);
            LogWriteArrayValues("reduced Channel4Data", responseData.Channel4Data);

            //--- prepare internalCommData for the next use
            commData.ClearPossibleChannelDataArrays();

            return CaResult.Success;
         }
         catch (System.Exception ex)
         {
            // Any exception from copying or converting, such as too few values for the channel
            // blocks, is logged and turned into Error.
            Log.Error(this, ex.Message, ex);
            //---error
            Logger.WriteError(this, ResponseData, "historom data/channel error. There are {0} active Channel(s) and they should share data package of {1} equaly."  , channelCount, dataStream.Length);
            return CaResult.Error;
         }
      }

        private float[] ReduceValuesToAMaxCount(float[] channelData, int countOfNulledRtcStamps)
        { 
            // Keeps the leading values and drops one per zero stamp: 500 values with 20 zero
            // stamps keep 480. A null array gives an empty result.
            int tmpChannelDataLength = channelData == null ? 0 : channelData.Length;
            int numberOfMatchingEntries;
            int tmpChannelMatchingDataLength = tmpChannelDataLength - countOfNulledRtcStamps;
                //rtc count does not exactly count-synchronized to channel count from the device
                //rtc can give us "value is null"            
            if ((tmpChannelDataLength < tmpChannelMatchingDataLength) || (tmpChannelDataLength == 0))
            {
                numberOfMatchingEntries = tmpChannelDataLength;
            }
            else
            {
                numberOfMatchingEntries = tmpChannelMatchingDataLength;
            }

            float[] tmpReducedChannelValues = new float[numberOfMatchingEntries];
            if (channelData != null)
            {
                for (int i = 0; i < numberOfMatchingEntries; i++)
                {
                    tmpReducedChannelValues[i] = channelData[i];
                }
            }
            return tmpReducedChannelValues;
        }

        #endregion Methods 
    }
}
