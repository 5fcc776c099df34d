/*
 * Holds the request and response fields of two device data transfer services, and decodes a packed
 * 32-bit clock value into a DateTime. CaInternalDataErrorDoc tracks a raw byte buffer and a read
 * offset. Setting DataLengthResponse allocates the buffer and rewinds the offset, and
 * IsDataReadComplete compares the two. CaInternalDataHistoRom sizes its buffer either from the
 * request (active channels, entry count and filter option) or from the block size returned by the
 * device, and GetFloatArray turns its four per-channel ArrayLists into float arrays.
 * CaInternalRealTimeClockParser masks and shifts six bit fields out of one uint and adds a year
 * offset given by the caller.
 */
namespace PelnoLor.CommAdapter.Base.DataTypes
{
    using System;
    using PelnoLor.CommAdapter.Base.Enumerations;
	 
    /// <summary>
    /// internal protocol data holder service type 13 for RAW TrendData.
    /// Property readers must implements an Exception handler.
    /// </summary>
    public class CaInternalDataErrorDoc
    {               
        // General information
        public readonly byte ItemId = 5;

        // Version information
		public byte Version;
       
        // Request Map - filled after service execution
        public byte SampleDataType;
        public float XMin;
        public float XMax;
        public ushort XUnit;
        public byte BitResolution;
        public float XminCorr;
        public float XmaxCorr;
        public ushort YUnit;
        public float XDecimation;

        public byte TransactionID;
        
        public byte CompressionTypeValue;

        public byte TrendPackageSizeRequest;

        public byte TrendPackageSizeResponse;


        // read DD-Data
        public ushort DataPointsResponse;

        public ushort ReadDataDeviceOffset;
      
        /// <summary>
        /// Length of data in bytes.
        /// </summary>
        public ushort DataLengthResponse
        {
            // The length is read from RawDataStream rather than stored, so it always matches the
            // buffer. A null buffer gives 0, and a length above 65535 is cut to its low 16 bits by
            // the ushort cast.
            get
            {
                if (this.RawDataStream != null)
                {
                    return (ushort)this.RawDataStream.Length;
                }

                return 0;
            }

            // Allocates a fresh zero-filled buffer of the given size and resets
            // ReadDataDeviceOffset to 0, which starts a new read and drops any earlier data; a
            // value of 0 gives an empty buffer.
            set
            {
                this.RawDataStream = new byte[value];
                ReadDataDeviceOffset = 0;                
            }
        }
        public byte   CompressionTypeResponse;
        public byte   BlockInstance;
		public byte   CompressionStatusResponse;
		public byte[] RawDataStream;

        public CaDevicePrepareCmdStatus PrepareStatus_res;

        /// <summary>
        /// RawDataStream must be allocated first, for example through DataLengthResponse; with a
        /// null buffer this throws NullReferenceException. An empty buffer counts as complete at
        /// once, since offset 0 &gt;= length 0.
        /// </summary>
        public bool IsDataReadComplete()
        {
            return ( ReadDataDeviceOffset >= RawDataStream.Length );
        }
    }

    /// <summary>
    /// internal protocol data holder service type 20 histo-rom
    /// </summary>
    public class CaInternalDataHistoRom
    {
        public byte Version;
        public byte TransactionID;  
        public byte FilterOptionRequest;
        public ushort InputSelector1;
        public ushort InputSelector2;
        public ushort InputSelector3;
        public ushort InputSelector4;
        public ushort InputSelectorOff;

        public global::BrinoLin.Extension.EDDDataTypes.List.EDDListType InputSelectorEnum;
        public bool AreInputSelectorsAreExplicitDefined { get; set; }

        /// <summary>
        /// operational hour in seconds 
        /// its a sort of operational time start point
        /// In some device types this is named "Process Start Point (PS)"
        /// </summary>
        public uint operationHourInSeconds_res;

        public System.DateTime operationHourEqualsDateTime;

        public uint trendStorageTimeInSeconds_res;

        public ushort userLevelValue_res;

        public global::BrinoLin.Extension.EDDDataTypes.List.EDDListType SWOptionEnumItems_req;

        public uint SWOption_req;

        public ushort MaxTrendEntries_req;
        public byte TrendPackageSize_req;

        public ushort BlockSize_req;

        // resoponses
        public ushort BlockSize_res;
        public byte TrendPackageSize_res;
        public CaDevicePrepareCmdStatus PrepareStatus_res;
        public byte GetStatusStatusResponse;    // deprecated obsolete
        public byte[] RawDataStream;
        public float TrendIntervall;

        /// <summary>
        /// The four lists are allocated here so that ClearPossibleChannelDataArrays and callers can
        /// use them without null checks.
        /// </summary>
        public CaInternalDataHistoRom ()
		{
            PossibleChannel1Data = new System.Collections.ArrayList ();
            PossibleChannel2Data = new System.Collections.ArrayList ();
            PossibleChannel3Data = new System.Collections.ArrayList ();
            PossibleChannel4Data = new System.Collections.ArrayList ();
		}

        public System.Collections.ArrayList PossibleChannel1Data;
        public System.Collections.ArrayList PossibleChannel2Data;
        public System.Collections.ArrayList PossibleChannel3Data;
        public System.Collections.ArrayList PossibleChannel4Data;

        //
        // add. utilities
        //

        public void ClearPossibleChannelDataArrays ()
        {
            PossibleChannel1Data.Clear ();
            PossibleChannel2Data.Clear ();
            PossibleChannel3Data.Clear ();
            PossibleChannel4Data.Clear ();           
        }

        /// <summary>
        /// A null list gives an empty array. Every element must be a boxed float, or ToArray and
        /// the unboxing cast throw InvalidCastException. With sequenceInvert the order is reversed,
        /// so 1, 2, 3 becomes 3, 2, 1.
        /// </summary>
        public float[] GetFloatArray (System.Collections.ArrayList list, bool sequenceInvert)
        {
            if (list == null)
            {
                return new float[0];
            }

            
            float[] floatArray = new float[list.Count];

            if (sequenceInvert == false)
            {
                floatArray = (float[])list.ToArray (typeof (float));                
            }
            else
            {
                for (int i = 0; i < list.Count; i++)
                {
                    floatArray[i] = (float)list[list.Count - i - 1];
                }
            }

            return floatArray;
        }

        /// <summary>
        /// With prediction and no active channel, the buffer is empty. With the absolute error
        /// filter, each active channel gets MaxTrendEntries_req floats plus one extra set of
        /// MaxTrendEntries_req; otherwise only MaxTrendEntries_req floats are reserved in total.
        /// For example, 100 entries and 3 active channels give (300 + 100) * 4 = 1600 bytes with
        /// the filter and 400 bytes without it. Without prediction, the size is BlockSize_res. The
        /// new length is returned.
        /// </summary>
        public int InitialRawDataStream (bool predictRealDataSizeLength)
        {
            if (predictRealDataSizeLength == true)
            {
                int channelCount = GetCountOfActiveChannel ();
                if (channelCount == 0)
                {
                    RawDataStream = new byte[0];
                }
                else
                {
                    int trendEntriesbyChannels = FilterOptionRequest == (byte)PelnoLor.DataTypes.Implementations.CaHistoRomFilterOption.AbsoluteErrorFilter 
                                                    ? MaxTrendEntries_req * channelCount 
                                                    : MaxTrendEntries_req;
                    int additionalTrendDataEntries = FilterOptionRequest == (byte)PelnoLor.DataTypes.Implementations.CaHistoRomFilterOption.AbsoluteErrorFilter ? MaxTrendEntries_req : 0;
                    int trendEntries = trendEntriesbyChannels + additionalTrendDataEntries;                    
                    int dataSize = trendEntries * sizeof (float);
                    RawDataStream = new byte[dataSize];
                }
            }
            else
            {
                RawDataStream = new byte[BlockSize_res];
            }

            return RawDataStream.Length;
        }

	    /// <summary>
	    /// A channel counts as active when its selector differs from InputSelectorOff, so the
	    /// result is 0 to 4.
	    /// </summary>
	    private int GetCountOfActiveChannel ()
	    {
		    int countOfActiveChannel = 0;
            if (InputSelector1 != InputSelectorOff)
            {
                countOfActiveChannel++;
            }

            if (InputSelector2 != InputSelectorOff)
            {
                countOfActiveChannel++;
            }

            if (InputSelector3 != InputSelectorOff)
            {
                countOfActiveChannel++;
            }

            if (InputSelector4 != InputSelectorOff)
            {
                countOfActiveChannel++;
            }

            return countOfActiveChannel;
	    }
    }

   /// <summary>
   /// Converts a 32 bit value to a DateTime
   /// </summary>
   /// <remarks>http://www.rfwireless-world.com/calculators/Bitwise-conversion-calculator.html</remarks>
   public class CaInternalRealTimeClockParser
   {
       private readonly uint value;
       private readonly int seedYears;
       /// <summary>
       /// The masks split all 32 bits without overlap, from the top down: 6 bits of years, 4 of
       /// months, 5 of days, 5 of hours, 6 of minutes and 6 of seconds.
       /// </summary>
       private enum RTCBitMask : uint
       {
           Years = 0xFC000000      /*  4227858432  */,
           Months = 0x03C00000     /*  62914560  */,
           Days = 0x003E0000       /*  4063232  */,
           Hours = 0x0001F000      /*  126976  */,
           Minutes = 0x00000FC0    /*  4032  */,
           Seconds = 0x0000003F    /*  63  */
       }

       /// <summary>
       /// the start bit of each field of the corresponding bitmask.
       /// </summary>
       private enum RTCBitMaskBit0 : int
       {
           /// <summary>
           /// Each number must equal the lowest set bit of the mask of the same name, or
           /// GetUnMaskedValue would shift that field by the wrong amount.
           /// </summary>
           Years = 26,
           Months = 22,
           Days = 17,
           Hours = 12,
           Minutes = 6,
           Seconds = 0
       }


        private DateTime current;


       /// <summary>
       /// seedYears is added to the 6-bit year field, which alone only spans 0 to 63.
       /// </summary>
       public CaInternalRealTimeClockParser (uint value, int seedYears)
       {
           this.current = DateTime.Now;
           this.value = value;
           this.seedYears = seedYears;
       }

       /// <summary>
       /// Decodes the value to a date and time.
       /// </summary>
       /// <returns>The decoded date and time, DateTime.MinValue if the value is not a valid date.</returns>
       public DateTime GetTheDateTime()
       {
           DateTime date = DateTime.MinValue;

           try
           {
               var years = GetYears () + seedYears;
               var months = GetMonths ();
               var days = GetDays ();
               var hours = GetHours ();
               var minutes = GetMinutes ();
               var seconds = GetSeconds ();

               // Field values that DateTime rejects make this constructor throw, for example month
               // 0 or 13, day 0, day 31 in a 30-day month, or hour 24 and above. The catch turns
               // any such failure into DateTime.MinValue, so callers compare against that value
               // instead of catching.
               date = new DateTime (years, months, days, hours, minutes, seconds);
               return date;
           }
           catch
           {
               return DateTime.MinValue;
           }
       }

       

       // AND gives only the true values. The other (false) values are blowed away
       private int GetYears ()
       {
           return GetUnMaskedValue(RTCBitMask.Years, RTCBitMaskBit0.Years);
       }

       private int GetMonths ()
       {
           return GetUnMaskedValue(RTCBitMask.Months, RTCBitMaskBit0.Months);
       }

       private int GetDays ()
       {
           return GetUnMaskedValue(RTCBitMask.Days, RTCBitMaskBit0.Days);
       }

       private int GetHours ()
       {
           return GetUnMaskedValue(RTCBitMask.Hours, RTCBitMaskBit0.Hours);
       }

       private int GetMinutes ()
       {
           return GetUnMaskedValue(RTCBitMask.Minutes, RTCBitMaskBit0.Minutes);
       }

       private int GetSeconds ()
       {
           return GetUnMaskedValue(RTCBitMask.Seconds, RTCBitMaskBit0.Seconds);
       }

       /// <summary>
       /// Extrapolate the correct part of the data value for the given filter mask and its left shifting value.
       /// </summary>
       /// <param name="mask">The filtering mask</param>
       /// <param name="maskStartBit">The left shifting offset to shift to bit 0 of the final value</param>
       private int GetUnMaskedValue(RTCBitMask mask, RTCBitMaskBit0 maskStartBit)
       {
           var maskValue = (uint) mask;
           var maskStartBitAsInt = (int) maskStartBit;
           
           // The AND keeps only the field's bits, and the right shift moves them down to bit 0.
           // For example, value 0x00C00000 with the month mask stays 0x00C00000 and shifted by 22
           // gives 3; no field is wider than 6 bits, so the int cast cannot overflow.
           var valueUnmaskedShifted = (value & maskValue) >> maskStartBitAsInt;

           return (int) valueUnmaskedShifted;
       }
   }
}
