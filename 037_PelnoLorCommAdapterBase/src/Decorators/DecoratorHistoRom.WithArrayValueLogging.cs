using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Services.CommandArguments;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Extensions;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Base Decorator for HR calls
	/// </summary>
	public class DecoratorHistoRom : TransactionDecorator
	{
		#region Fields

		/// <summary>
		/// The _read data offset
		/// </summary>
		protected ushort internalReadDataOffset;

		/// <summary>
		/// The binary transfer request data read
		/// </summary>
		protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

		/// <summary>
		/// The internal read data
		/// </summary>
		protected CaInternalDataHistoRom internalCommData = new CaInternalDataHistoRom();

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorHistoRom"/> class.
		/// </summary>
		/// <param name="task">The task.</param>
		public DecoratorHistoRom(ICaTaskBus task)
		: base(task)
		{
			// The job's request data must be a CaBinaryTransferRequestDataRead; any other type
			// makes this cast throw and the decorator is never built.
			BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
			AttachOnPrepareAndGetStatusFinishedEvent();
			Status = CaStatus.Initialized;
			// Response data is replaced here so the typed ResponseData getter below always finds a
			// CaBinaryTransferResultDataHistoRom.
			ResponseData = new CaBinaryTransferResultDataHistoRom();
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the request data.
		/// </summary>
		/// <value>
		/// The request data.
		/// </value>
		public new CaBinaryTransferPropertySetHistoRom RequestData
		{
			get
			{
				return (CaBinaryTransferPropertySetHistoRom)base.RequestData;
			}
		}

		/// <summary>
		/// Gets or sets the response data.
		/// </summary>
		/// <value>
		/// The response data.
		/// </value>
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

		#endregion Properties

		#region Methods

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public override void Dispose()
		{
			// Detach before base disposal so no prepare or status event reaches a disposed
			// instance.
			DetachOnPrepareAndGetStatusFinishedEvent();
			base.Dispose();
		}

		/// <summary>
		/// Determines whether [is input selectors are explicit defined] [the specified required parameter name alias].
		/// </summary>
		/// <param name="requiredParameterNameAlias">The required parameter name alias.</param>
		/// <returns>True if the input selectors are explicit defined otherwise false</returns>
		protected static bool AreInputSelectorsAreExplicitDefined(string[] requiredParameterNameAlias)
		{
			// Counts matches, not distinct names: a selector name listed four times also reaches
			// four and returns true.
			var countOfRequiredInputSelectors = 0;
			foreach (var parameterName in requiredParameterNameAlias)
			{
				if (parameterName.Equals("paramHBInputSelector1") || parameterName.Equals("paramHBInputSelector2")
				    || parameterName.Equals("paramHBInputSelector3") || parameterName.Equals("paramHBInputSelector4"))
				{
					countOfRequiredInputSelectors++;
					if (countOfRequiredInputSelectors == 4)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Sets the responded parameter values2 internal comm data HART.
		/// Trend interval added.
		/// </summary>
		/// <param name="internalCommData">The internal comm data.</param>
		/// <param name="requiredParameterNames">The required parameter names.</param>
		/// <param name="resParameters">The res parameters.</param>
		/// <param name="arguments">The arguments.</param>
		protected static void SetRespondedParameterValues2InternalCommDataHART(
			CaInternalDataHistoRom internalCommData,
			string[] requiredParameterNames,
			IDictionary resParameters,
			IDictionary arguments)
		{
			SetRespondedParameterValues2InternalCommData(internalCommData, requiredParameterNames, resParameters, arguments);

			// Parsed with the current culture, so the decimal separator of the responded string
			// must match the machine's culture.
			internalCommData.TrendIntervall = float.Parse((string)resParameters["paramHBTrendInterval"]);
		}

		/// <summary>
		/// Sets the responded parameter values2 internal comm data not HART.
		/// Operation hour added.
		/// </summary>
		/// <param name="internalCommData">The internal comm data.</param>
		/// <param name="requiredParameterNames">The required parameter names.</param>
		/// <param name="resParameters">The res parameters.</param>
		/// <param name="arguments">The arguments.</param>
		protected static void SetRespondedParameterValues2InternalCommDataNotHART(
			CaInternalDataHistoRom internalCommData,
			string[] requiredParameterNames,
			IDictionary resParameters,
			IDictionary arguments)
		{
			SetRespondedParameterValues2InternalCommData(internalCommData, requiredParameterNames, resParameters, arguments);

			// The operation hour counter is paired with the local time of parsing, so the two
			// describe the same moment only as closely as this call follows the read.
			internalCommData.operationHourInSeconds_res = uint.Parse((string)resParameters["paramHBOperationHours"]);
			internalCommData.operationHourEqualsDateTime = DateTime.Now;
		}

		/// <summary>
		/// Sets the responded parameter values2 internal comm data.
		/// </summary>
		/// <param name="internalCommData">The internal comm data.</param>
		/// <param name="requiredParameterNames">The required parameter names.</param>
		/// <param name="resParameters">The res parameters.</param>
		/// <param name="arguments">The arguments.</param>
		private static void SetRespondedParameterValues2InternalCommData(
			CaInternalDataHistoRom internalCommData,
			string[] requiredParameterNames,
			IDictionary resParameters,
			IDictionary arguments)
		{
			// Every responded value is expected as a string; a missing key or other type makes the
			// cast or parse throw and stops the remaining assignments.
			internalCommData.MaxTrendEntries_req = ushort.Parse((string)resParameters["paramHBMaxTrendEntries"]);

			internalCommData.AreInputSelectorsAreExplicitDefined =
				AreInputSelectorsAreExplicitDefined(requiredParameterNames);

			// Without all four selectors requested the selector fields keep their previous values.
			if (internalCommData.AreInputSelectorsAreExplicitDefined)
			{
				internalCommData.InputSelector4 = ushort.Parse((string)resParameters["paramHBInputSelector4"]);
				internalCommData.InputSelector3 = ushort.Parse((string)resParameters["paramHBInputSelector3"]);
				internalCommData.InputSelector2 = ushort.Parse((string)resParameters["paramHBInputSelector2"]);
				internalCommData.InputSelector1 = ushort.Parse((string)resParameters["paramHBInputSelector1"]);
			}

			// This argument must be boxed as ushort; an int or string in the dictionary makes the
			// unboxing cast throw.
			internalCommData.InputSelectorOff = (ushort)arguments["hbInputSelectorOffValue"];

			internalCommData.SWOption_req = uint.Parse((string)resParameters["paramSWOptionEnabledOverview"]);
			internalCommData.SWOptionEnumItems_req = (EDDListType)resParameters["paramSWOptionEnabledOverviewBitEnumList"];

			internalCommData.userLevelValue_res = ushort.Parse((string)resParameters["paramUserRole"]);
		}

		/// <summary>
		/// Actionses this instance.
		/// </summary>
		protected override void Actions()
		{
		}

		/// <summary>
		/// Are the channels activated.
		/// </summary>
		/// <returns><c>true</c> if one of the input selector is not inactive; otherwise, <c>false</c>.</returns>
		protected bool AreChannelsActive()
		{
			// True as soon as any one channel is set to something other than the off value.
			return internalCommData.InputSelector4 != internalCommData.InputSelectorOff
				   || internalCommData.InputSelector3 != internalCommData.InputSelectorOff
				   || internalCommData.InputSelector2 != internalCommData.InputSelectorOff
				   || internalCommData.InputSelector1 != internalCommData.InputSelectorOff;
		}

		/// <summary>
		/// Concentrates the data.
		/// </summary>
		/// <param name="commData">The comm data.</param>
		/// <param name="responseData">The response data.</param>
		/// <returns>A result code about the call state</returns>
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

			// Channels are queued in order 1 to 4, and the raw stream is split in that same order,
			// so channel N gets the Nth active block, not the Nth block overall.
			Queue activeChannelDataQueue = new Queue();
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

			if (activeChannelDataQueue.Count == 0)
			{
				Logger.WriteError(this, ResponseData, "historom channel are all deactivated");
				return CaResult.Error;
			}

			// A null stream is reported as empty; a zero-length array passes this check.
			if (commData.RawDataStream == null)
			{
				Logger.WriteError(this, ResponseData, "Raw data length is zero. No measured values are available.");
				return CaResult.Error;
			}

			if ((commData.RawDataStream.Length / 4) != (commData.RawDataStream.Length >> 2))
			{
				Logger.WriteError(
					this,
					ResponseData,
					"historom raw data length " + commData.RawDataStream.Length + " is invalid.");
				return CaResult.Error;
			}

			float[] dataStream;
			int channelEntryCount;
			int countOfRealTimeClockInvalidNullStamps = 0;

			DateTime[] dataStampStream;
			uint[] rawRealTimeClockValues;
			// Filter option 6 carries a 4-byte clock stamp per entry after the value block, so
			// each channel gets the full block size instead of a share of it.
			if (internalCommData.FilterOptionRequest == 6)
			{
				// Example: block size 100 with 2 active channels gives 200 floats (800 bytes)
				// followed by 100 stamps (400 bytes).
				channelEntryCount = internalCommData.BlockSize_res;
				dataStream = new float[channelEntryCount * activeChannelDataQueue.Count];
				dataStampStream = new DateTime[channelEntryCount];
				rawRealTimeClockValues = new uint[channelEntryCount];

				Log.Info(this, "There are " + channelEntryCount + " realTimeClock values!");

				var seedYear = this.GetSeedYear();

				// Stamps start right after the float block, at byte offset floats times 4.
				var rawDataStreamLength = (dataStream.Length) * sizeof(Single);

				// trend values are streamed reverse and with an 4 bytes timestamp per value.

				// trend values are streamed reverse. Last value in array first.
				int x;
				for (x = 0; x < rawRealTimeClockValues.Length; x++)
				{
					rawRealTimeClockValues[x] = BigBitConverter.ToUInt32(commData.RawDataStream, rawDataStreamLength);

					// A zero stamp marks a missing time; its slot in dataStampStream stays at
					// DateTime's default value.
					if (rawRealTimeClockValues[x] == 0)
					{
						countOfRealTimeClockInvalidNullStamps++;
					}
					else
					{
						var realtimeClockParser = new CaInternalRealTimeClockParser(rawRealTimeClockValues[x], seedYear);
						// Stamps arrive newest first, so they are stored reversed to run oldest to
						// newest.
						dataStampStream[rawRealTimeClockValues.Length - 1 - x] = realtimeClockParser.GetTheDateTime();
					}

					rawDataStreamLength += 4;
				}

				if (countOfRealTimeClockInvalidNullStamps > 0)
				{
					Logger.WriteInfo(
						this,
						(x - countOfRealTimeClockInvalidNullStamps).ToString(CultureInfo.InvariantCulture) + " of "
						+ x.ToString(CultureInfo.InvariantCulture) + " time stamps are available currently.");
				}

				var trendDateRangeString = $"Trend values starts from: ({rawRealTimeClockValues[0].ToString(CultureInfo.InvariantCulture)}) {dataStampStream[0].ToUniversalTime()} and ends ({rawRealTimeClockValues[rawRealTimeClockValues.Length - 1].ToString(CultureInfo.InvariantCulture)}) {dataStampStream[rawRealTimeClockValues.Length - 1].ToUniversalTime()}";
				// Equal first and last raw stamps are logged as an error, which also happens when
				// both are zero.
				if (rawRealTimeClockValues[0] == rawRealTimeClockValues[rawRealTimeClockValues.Length - 1])
				{
					Log.Error(this, trendDateRangeString);
				}
				else
				{
					Log.Info(this, trendDateRangeString);
				}

				responseData.ChannelDateTimes = dataStampStream;
			}
			else
			{
				// Without stamps the block is shared between active channels; integer division
				// drops any remainder.
				channelEntryCount = internalCommData.BlockSize_res / activeChannelDataQueue.Count;
				dataStream = new float[commData.RawDataStream.Length >> 2];
			}

			Log.Info(this, "Every channel of that " + activeChannelDataQueue.Count + " has " + channelEntryCount + " entries.");
			LogWriteRawDataStream("raw trend value data stream", commData.RawDataStream);

			var rawDataStreamPosition = 0;
			// Reads big-endian floats in sequence; the stream must hold at least dataStream.Length
			// times 4 bytes or the converter fails.
			for (var i = 0; i < dataStream.Length; )
			{
				dataStream[i++] = BigBitConverter.ToSingle(commData.RawDataStream, rawDataStreamPosition);
				rawDataStreamPosition += sizeof(Single);
			}

			LogWriteArrayValues("data stream", dataStream);

			// Tolerates up to two more expected entries than values read; a shortfall beyond that
			// is rejected, while extra values are not checked here.
			if ((channelEntryCount * activeChannelDataQueue.Count) - dataStream.Length > 2)
			{
				Logger.WriteError(
					this,
					ResponseData,
					"historom channel data are not equal sizable. Active Channel(s):" + activeChannelDataQueue.Count
					+ ", count of values: " + dataStream.Length);
				return CaResult.Error;
			}

			// The count of zero stamps is passed on so each channel drops that many entries from
			// its end.
			return ShareDataPackageWithActiveChannelsRTC(activeChannelDataQueue, dataStream, channelEntryCount, countOfRealTimeClockInvalidNullStamps, responseData, commData);
		}

		/// <summary>
		/// Get Status of DecoratorReadHR
		/// </summary>
		protected override void GetStatus()
		{
			ProgressChange(10, "GetStatus");
			busTask.GetStatus();
		}

		/// <summary>
		/// Is the data read complete.
		/// </summary>
		/// <returns>True if read is completed otherwise false.</returns>
		protected bool IsDataReadComplete()
		{
			// Completion is judged by byte offset against the preallocated stream length, so the
			// stream must be allocated before reads start.
			if (internalReadDataOffset >= internalCommData.RawDataStream.Length)
			{
				Result = CaResult.Success;
				Logger.WriteInfo(this, "DecoratorReadHR ReadData success");
				return true;
			}

			return false;
		}

		/// <summary>
		/// Is sw option historom extended activate.
		/// </summary>
		/// <returns>True if sw option is activated</returns>
		protected bool IsSwOptionHistoromExtendedActive()
		{
			return Arguments.Contains("sWOptionActivated") && ((bool)Arguments["sWOptionActivated"]);
		}

		/// <summary>
		/// Is the user role service.
		/// </summary>
		/// <returns>True if is user role service; otherwise false.</returns>
		protected bool IsUserRoleService()
		{
			// Only this one responded user level code counts as the service role.
			return internalCommData.userLevelValue_res == 0x8128;
		}

		/// <summary>
		/// Prepare for call execution
		/// </summary>
		protected override void Prepare()
		{
			this.ProgressChange(1, "Prepare HR1");
			this.Execute(SMCurveStateResult.NONE);
		}

		/// <summary>
		/// Sets the raw data.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="dataValue">The data value.</param>
		/// <returns>True if set was success; otherwise false</returns>
		protected bool SetRawData(int position, byte[] dataValue)
		{
			var res = false;

			try
			{
				// End byte of this packet within the stream.
				int numOfEntriesBelongsToOnePacket = position + dataValue.Length;

				if (internalCommData.RawDataStream.Length >= numOfEntriesBelongsToOnePacket)
				{
					Array.Copy(dataValue, 0, internalCommData.RawDataStream, position, dataValue.Length);
				}
				else
				{
					// A packet running past the buffer is truncated to fit; a position beyond the
					// buffer makes the length negative and lands in the catch.
					Array.Copy(dataValue, 0, internalCommData.RawDataStream, position, internalCommData.RawDataStream.Length - position);
				}

				res = true;
			}
			catch (Exception e)
			{
				Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
				if (position + dataValue.Length > internalCommData.RawDataStream.Length)
				{
					Log.Critical(this, "more curve data then set!");
				}
				else
				{
					DbC.Fail(this, "Curve data cannot set dataValue.", e);
				}
			}

			return res;
		}

		protected bool IsEventsOnlyModeDefined()
		{
			return this.Arguments.Contains("EventsOnly") && this.Arguments["EventsOnly"].ToString() == "1";
		}

		/// <summary>
		/// Gets the start year of the real time clock values.
		/// </summary>
		/// <returns>The start year; 0 if the argument is missing.</returns>
		private int GetSeedYear()
		{
			var seedYear = 0;
			if (!Arguments.Contains("RTCStartYearOnTrendValues"))
			{
				Logger.WriteError(this, ResponseData, "missing Parameter: RTCStartYearOnTrendValues.");
				return seedYear;
			}

			// Throws on a non-numeric argument; out-of-range years are only logged and still used.
			seedYear = int.Parse(Arguments["RTCStartYearOnTrendValues"].ToString());
			if (seedYear < 1900 || seedYear > 3000)
			{
				Log.Error(this, "If you really live in a year 2525, 2525 or later, you might be thinking about a new technology for automation like that device. Have fun :-).");
			}

			return seedYear;
		}

		private void LogWriteArrayValues(string source, float[] stream)
		{
			if (stream == null)
			{
				return;
			}

			var rawDataOutputBuilder = new StringBuilder();
			rawDataOutputBuilder.Append(source);
			rawDataOutputBuilder.Append(", converted values: {");

			foreach (var item in stream)
			{
				rawDataOutputBuilder.AppendFormat("{0:0.000}, ", item);
			}

			try
			{
				// Removes the comma before the trailing space; with an empty stream this throws
				// and is swallowed, leaving the braces empty.
				rawDataOutputBuilder.Remove(rawDataOutputBuilder.Length - 3, 1);
			}
			catch
			{
			}

			rawDataOutputBuilder.Append("}");

			Logger.WriteInfo(this, rawDataOutputBuilder.ToString());
		}

		/// <summary>
		/// Shares the data package with active channels rtc.
		/// </summary>
		/// <param name="activeChannelDataQueue">The channel data queue.</param>
		/// <param name="dataStream">The data stream.</param>
		/// <param name="channelEntryCount">The channel entry count.</param>
		/// <param name="countOfNulledRtcStamps">The count of reduced channel values.</param>
		/// <param name="responseData">The response data.</param>
		/// <param name="commData">The comm data.</param>
		/// <returns>Result after possible reduction</returns>
		private CaResult ShareDataPackageWithActiveChannelsRTC(
			Queue activeChannelDataQueue,
			float[] dataStream,
			int channelEntryCount,
			int countOfNulledRtcStamps,
			CaHistoRomData responseData,
			CaInternalDataHistoRom commData)
		{
			int amountOfActiveChannel = activeChannelDataQueue.Count;
			try
			{
				int sourcePos = 0;

				// Each dequeued entry must be an ArrayList; each receives the next
				// channelEntryCount values from the stream.
				while (activeChannelDataQueue.Count > 0)
				{
					var householdItem = new float[channelEntryCount];
					Array.Copy(dataStream, sourcePos, householdItem, 0, channelEntryCount);

					((ArrayList)activeChannelDataQueue.Dequeue()).AddRange(householdItem);

					sourcePos += channelEntryCount;
				}

				responseData.Channel1Data = commData.GetFloatArray(commData.PossibleChannel1Data, true);
				LogWriteArrayValues("Channel1Data", responseData.Channel1Data);
				// Channels that were not filled come back from GetFloatArray as arrays that may be
				// null or empty and are reduced to length 0.
				responseData.Channel1Data = this.ReduceValuesToAMaxCount(responseData.Channel1Data, countOfNulledRtcStamps);
				LogWriteArrayValues("reduced Channel1Data", responseData.Channel1Data);

				responseData.Channel2Data = commData.GetFloatArray(commData.PossibleChannel2Data, true);
				LogWriteArrayValues("Channel2Data", responseData.Channel2Data);
				responseData.Channel2Data = this.ReduceValuesToAMaxCount(responseData.Channel2Data, countOfNulledRtcStamps);
				LogWriteArrayValues("reduced Channel2Data", responseData.Channel2Data);

				responseData.Channel3Data = commData.GetFloatArray(commData.PossibleChannel3Data, true);
				LogWriteArrayValues("Channel3Data", responseData.Channel3Data);
				responseData.Channel3Data = this.ReduceValuesToAMaxCount(responseData.Channel3Data, countOfNulledRtcStamps);
				LogWriteArrayValues("reduced Channel3Data", responseData.Channel3Data);

				responseData.Channel4Data = commData.GetFloatArray(commData.PossibleChannel4Data, true);
				LogWriteArrayValues("Channel4Data", responseData.Channel4Data);
				responseData.Channel4Data = this.ReduceValuesToAMaxCount(responseData.Channel4Data, countOfNulledRtcStamps);
				LogWriteArrayValues("reduced Channel4Data", responseData.Channel4Data);

				// Channel buffers are cleared only on success, so a failed split leaves partial
				// data in them.
				commData.ClearPossibleChannelDataArrays();
				return CaResult.Success;
			}
			catch (Exception e)
			{
				Log.Error(this, e.Message, e);
			}

			Logger.WriteError(
				this,
				ResponseData,
				"historom data/channel error. There are {0} active Channel(s) and they should share data package of {1} equaly.",
				amountOfActiveChannel,
				dataStream.Length);

			return CaResult.Error;
		}

		/// <summary>
		/// Reduces the values to a max count, so not too many values are returned to the shuttle.
		/// </summary>
		/// <param name="channelData">The channel data.</param>
		/// <param name="countOfNulledRtcStamps">The count of the too much high dates.</param>
		/// <returns>The possibly reduced given data array</returns>
		private float[] ReduceValuesToAMaxCount(float[] channelData, int countOfNulledRtcStamps)
		{
			// Null input yields an empty array rather than null.
			int channelDataCount = channelData != null ? channelData.Length : 0;
			int remainingCountForNewResult;

			var differenceCount = channelDataCount - countOfNulledRtcStamps;
			// Example: 100 values and 3 zero stamps keep the first 97; a negative stamp count
			// leaves the length unchanged.
			if (channelDataCount < differenceCount || channelDataCount == 0)
			{
				remainingCountForNewResult = channelDataCount;
			}
			else
			{
				remainingCountForNewResult = differenceCount;
			}

			var currentValue = new float[remainingCountForNewResult];

			if (channelData != null)
			{
				for (var i = 0; i < remainingCountForNewResult; i++)
				{
					currentValue[i] = channelData[i];
				}
			}

			return currentValue;
		}

		#endregion Methods
	}
}
