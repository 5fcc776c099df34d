using System.Collections;
using BrinoLin.Extension.EDDDataTypes.List;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.DataTypes
{
	/// <summary>
	/// internal struct for CaTaskHistoPortionReadRom
	/// </summary>
	public class CaInternalDataHistoRom
	{
		/// <summary>
		/// Version indicates the version of the item. This is to support downwards compatibility 
		/// with software versions implementing an older data format
		/// </summary>
		public byte Version;
		/// <summary>
		/// Transaction ID from the communication system. Set by the requesting master.
		/// </summary>
		public byte TransactionID;
		/// <summary>
		/// Execution status of device
		/// </summary>
		public CaDevicePrepareCmdStatus PrepareStatus_res;
		/// <summary>
		/// Command status, Command status code for GetStatus command
		/// </summary>
		public byte GetStatusStatusResponse;
		/// <summary>
		/// How much data in bytes should be returned from the device in a response
		/// </summary>
		public ushort BlockSize_req;
		/// <summary>
		/// The total size of the data in bytes
		/// </summary>
		public ushort BlockSize_res;
		/// <summary>
		/// How much data in bytes should be returned from the device in a response
		/// result
		/// </summary>
		public byte TrendPackageSize_res;
		/// <summary>
		/// How much data in bytes should be returned from the device in a response
		/// to device
		/// </summary>
		public byte TrendPackageSize_req;
		/// <summary>
		/// max count of trend entries the device should return in the response
		/// </summary>
		public ushort MaxTrendEntries_req;
		/// <summary>
		/// 8 bit value: best-effort-trend: 0, min-max-trend: 1, damped-trend: 3-5
		/// </summary>
		public byte FilterOptionRequest;
		/// <summary>
		/// list of the software option enumeration items
		/// </summary>
		public EDDListType SWOptionEnumItems_req;
		/// <summary>
		/// software option value
		/// </summary>
		public uint SWOption_req;
		/// <summary>
		/// parameter number of first input selector
		/// </summary>
		public ushort InputSelector1;
		/// <summary>
		/// parameter number of second input selector
		/// </summary>
		public ushort InputSelector2;
		/// <summary>
		/// parameter number of third input selector
		/// </summary>
		public ushort InputSelector3;
		/// <summary>
		/// parameter number of fourth input selector
		/// </summary>
		public ushort InputSelector4;
		/// <summary>
		/// type of the input selector EDDList
		/// </summary>
		public EDDListType InputSelectorEnum;
		/// <summary>
		/// parameter number of "off" in input selector
		/// </summary>
		public ushort InputSelectorOff;
		/// <summary>
		/// ArrayList with firs input selector values in sequence
		/// </summary>
		public ArrayList PossibleChannel1Data;
		/// <summary>
		/// ArrayList with second input selector values in sequence
		/// </summary>
		public ArrayList PossibleChannel2Data;
		/// <summary>
		/// ArrayList with third input selector values in sequence
		/// </summary>
		public ArrayList PossibleChannel3Data;
		/// <summary>
		/// ArrayList with fourth input selector values in sequence
		/// </summary>
		public ArrayList PossibleChannel4Data;
		/// <summary>
		/// Interval in seconds between two trend requests
		/// </summary>
		public float TrendIntervall;
		/// <summary>
		/// This parameters stores the complete data block for the output of this command.
		/// </summary>
		public byte[] RawDataStream;
		private bool areInputSelectorsAreExpliciteDefined;
		/// <summary>
		/// operating hour 
		/// </summary>
		public uint operationHourInSeconds_res;
		/// <summary>
		/// operating hour in date-time
		/// </summary>
		public System.DateTime operationHourEqualsDateTime;
		/// <summary>
		/// user level, 0x0 - No access, 0x1-0x16 - Operator level, 16-32 - Maintanence level, 32 - 65535: service level
		/// </summary>
		public ushort userLevelValue_res;
		/// <summary>
		/// Trend period, from device. Value = 0xFFFF if not known from device
		/// </summary>
		public uint trendStorageTimeInSeconds_res;

		/// <summary>
		/// ctor
		/// </summary>
		public CaInternalDataHistoRom()
		{
			PossibleChannel1Data = new ArrayList();
			PossibleChannel2Data = new ArrayList();
			PossibleChannel3Data = new ArrayList();
			PossibleChannel4Data = new ArrayList();
		}

		/// <summary>
		/// reusing for external constructor
		/// </summary>
		public bool AreInputSelectorsAreExpliciteDefined
		{
			get { return this.areInputSelectorsAreExpliciteDefined; }
			set { this.areInputSelectorsAreExpliciteDefined = value; }
		}

		/// <summary>
		/// clear the nodes
		/// </summary>
		public void ClearPossibleChannelDataArrays()
		{
			this.PossibleChannel1Data.Clear();
			this.PossibleChannel2Data.Clear();
			this.PossibleChannel3Data.Clear();
			this.PossibleChannel4Data.Clear();
		}


		/// <summary>
		/// get float array
		/// </summary>
		/// <param name="list"></param>
		/// <param name="sequenceInvert"></param>
		/// <returns></returns>
		public float[] GetFloatArray(ArrayList list, bool sequenceInvert)
		{
			if (list == null)
				return new float[0];

			var floatValues = new float[list.Count];
			if (!sequenceInvert)
				floatValues = (float[])list.ToArray(typeof(float));
			else
			{
				for (var i = 0; i < list.Count; i++)
				{
					// Unboxing throws unless every item is a boxed float; the same holds for
					// ToArray above.
					floatValues[i] = (float)list[list.Count - i - 1];
				}
			}
			return floatValues;
		}

		/// <summary>
		/// automatic initial of the size of the raw data length to calculate a receipt in with parts of the response.
		/// </summary>
		/// <param name="predictRealDataSizeLength">true if proper trend size for events should be used</param>
		/// <returns>byte length</returns>
		public int InitialRawDataStream(bool predictRealDataSizeLength)
		{
			if (predictRealDataSizeLength)
			{
				var active = GetCountOfActiveChannel();
				if (active == 0)
					RawDataStream = new byte[0];
				else
				{
					// Filter 6 needs one 4-byte value for each entry and active channel plus one
					// interval per entry. Example: 100 entries with 2 channels gives (200 + 100) ×
					// 4 = 1200 bytes; any other filter gives 100 × 4 = 400 bytes.
					var timestampLen = FilterOptionRequest == 6 ? 
										this.MaxTrendEntries_req * active : // min - max -mean 
										this.MaxTrendEntries_req;

					var intervalLen = (FilterOptionRequest == 6) ? MaxTrendEntries_req : 0;

					// 4 bytes per item
					var lenTrendReceiptData = ((timestampLen + intervalLen) * 4);
					RawDataStream = new byte[lenTrendReceiptData];
				}
			}
			else
				RawDataStream = new byte[BlockSize_res];

			return RawDataStream.Length;
		}

		private int GetCountOfActiveChannel()
		{
			var active = 0;
			// A channel counts as active when its selector differs from the "off" parameter
			// number.
			if (this.InputSelector1 != this.InputSelectorOff) active++;
			if (this.InputSelector2 != this.InputSelectorOff) active++;
			if (this.InputSelector3 != this.InputSelectorOff) active++;
			if (this.InputSelector4 != this.InputSelectorOff) active++;

			return active;
		}

	}
}
