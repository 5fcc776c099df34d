using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.DataTypes
{
	/// <summary>
	/// internal struct for CaTaskReadDataRom
	/// </summary>
	public class CaInternalDataTanktrace
	{
		/// <summary>
		/// algo parameter for signal availibility
		/// </summary>
		public const string ParameterNameDynAlgoAmpAv = "dynAlgoAvRelAmplAvailable";
		/// <summary>
		/// This value is set on 7 which refers to the data block type Tank trace
		/// </summary>
		public readonly byte ItemId = 7;
		/// <summary>
		/// Version indicates the version of the item. This is to support downwards compatibility 
		/// with software versions implementing an older data format.
		/// </summary>
		public byte Version;
		/// <summary>
		/// function code of the open request
		/// </summary>
		public byte OpenFunctionCodeRequest;
		/// <summary>
		/// function code of the close request
		/// </summary>
		public byte CloseFunctionCodeRequest;
		public byte CloseFunctionCodeResponse;
		
		/// <summary>
		/// Execution status of device
		/// </summary>
		public CaDevicePrepareCmdStatus PrepareStatus_res;
		/// <summary>
		/// Transaction ID from the communication system. Set by the requesting master.
		/// </summary>
		public byte TransactionID;

		/// <summary>
		/// This value is used as directory entry for X and Y axis description
		/// </summary>
		public ushort XUnit;
		
		/// <summary>
		/// This value is used as directory entry for X and Y axis description
		/// </summary>
		public ushort YUnit;
		/// <summary>
		/// This value is the X axis decimation
		/// </summary>
		public float XDec = 0;
		/// <summary>
		/// Value of start of X axis range
		/// </summary>
		public float XMin;
		/// <summary>
		/// Value of end of X axis range
		/// </summary>
		public float XMax;

		public byte SampleDataType;
		public byte FrameSizeTankTrace;

		/// <summary>
		/// algo change : is direct position value available
		/// </summary>
		public bool DynAlgoAvRelAmplAvailable;
		/// <summary>
		/// compression type
		/// </summary>
		public byte CompressionTypeValue;
		public byte BlockInstance;
		public byte BitResolution;
		public ushort DataLength;
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public byte ParamDynAlgoReliableCount;
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public string ParameterTTStatusNotActiveEnumValue;
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public float ParamDynAlgoMultiEchoPosMmValueMm;
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public const string ParamAliasReliableCount = "paramDynAlgoReliableCount";
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public const string ParamAliasDynAlgoMultiEchoPos = "paramDynAlgoMultiEchoPos";
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public const string ParamTTStatus = "paramTTStatus";
		/// <summary>
		/// parameter value for algo criteria 
		/// </summary>
		public const string ParamTTStatusNotActiveEnumValue = "paramTTStatusNotActiveEnumValue";
        /// <summary>
        /// parameter value for algo  level hysteresis
        /// </summary>
       public const string ParamAmplitudeGateWindowSize = "paramAmplitudeGateWindowSize";
        /// <summary>
        /// parameter value for algo  distance hysteresis
        /// </summary>
        public const string ParamPositionGateWindowSize = "paramPositionGateWindowSize";
			
		/// <summary>
		/// This parameters stores the complete data block for the output of this command.
		/// </summary>
		public byte[] RawDataStream;
		public CaInternalSmmbDataBuffer dataBuffer;

		/// <summary>
		/// param0 from algo
		/// </summary>
		public const string ParamDynBottom = "paramDynBottom";
		/// <summary>
		/// param1 from algo
		/// </summary>
		public const string ParamDynLevel = "paramDynLevel";

		/// <summary>
		/// conversion
		/// </summary>
		public void CreateDataBaseFromStream()
		{
			// Overwrites any earlier dataBuffer; RawDataStream must be filled completely before
			// this is called.
			this.dataBuffer = CaInternalTankTraceFactory.CreateTankTraceData(RawDataStream, DynAlgoAvRelAmplAvailable);
		}
	}


	public class CaInternalSmmbDataBuffer
	{
		public ushort Dummy;
		public CaInternalTanktracesAnalysationExt TankTraces;
		public CaInternalSmSequence AlgoSequence;


		public CaInternalSmmbDataBuffer()
		{
			this.TankTraces = new CaInternalTanktracesAnalysationExt();
			this.AlgoSequence = new CaInternalSmSequence();
		}
	}
	public class CaInternalSmSequence
	{
		public ushort CheckSum;
		public ushort Length;
		public ushort Version;
		/// <summary>
		/// Always exactly two items, each created in the constructor.
		/// </summary>
		public CaInternalSmSequenceItem[] SequenceItems = new CaInternalSmSequenceItem[2];

		public CaInternalSmSequence()
		{
			// create  two items
			for (var i = 0; i < this.SequenceItems.Length; i++)
				 this.SequenceItems[i] = new CaInternalSmSequenceItem();
			
		}
	}

	public class CaInternalSmSequenceItem
	{
		public byte Index = 0;
		public CaInternalTanktraceAlgoSequence[] ItemExpression
		{
			get
			{
				try
				{
					// Index is how many leading Item bytes are in use; each byte is cast to the
					// enum. Any exception gives an empty array instead of being thrown.
					var valueExpression = new CaInternalTanktraceAlgoSequence[this.Index];
					
					for (var i = 0; i < this.Index; i++)
						valueExpression[i] = (CaInternalTanktraceAlgoSequence) this.Item[i];
					
					return valueExpression;
				}
				catch
				{
					return new CaInternalTanktraceAlgoSequence[] {};
				}
			}
		}

		/// <summary>
		/// Fixed at 50 bytes, so an Index above 50 throws and the getter above then returns an
		/// empty array.
		/// </summary>
		public byte[] Item = new byte[50];
	}
	public class CaInternalTanktraceAnalyseDataExt
	{

		public float Offset;

		public float Slope;

		public float StOffset;

		public float StSlope;

		public float MinPosMm;

		public float MaxPosMm;

		public float AvRelAmplDB;

		public ushort EntryCount;

		public ushort StEntryCount;
	}

	public class CaInternalTanktracesAnalysationExt
	{
		public ushort CheckSum;
		public ushort Length;
		public ushort Version;
		public float MaxLevelDistFromTtMm;
		public CaInternalTanktraceAnalyseDataExt Nutz;
		public CaInternalTanktraceAnalyseDataExt Mf1;
		public CaInternalTanktraceAnalyseDataExt TbEop;
		public CaInternalTanktraceAnalyseDataExt[] Stoerer;


		public CaInternalTanktracesAnalysationExt()
		{
			Nutz = new CaInternalTanktraceAnalyseDataExt();
			Mf1 = new CaInternalTanktraceAnalyseDataExt();
			TbEop = new CaInternalTanktraceAnalyseDataExt();
			// Null means no entries of this kind; Count then reports only the three fixed entries.
			Stoerer = null;
		}

		/// <summary>
		/// Three fixed entries plus one for each item in Stoerer. Example: 2 items give 5.
		/// </summary>
		public int Count { get { return Stoerer == null ? 3 : 3 + Stoerer.Length; } }
	}
}
