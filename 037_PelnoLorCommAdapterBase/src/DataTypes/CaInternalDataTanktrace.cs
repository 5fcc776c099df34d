namespace PelnoLor.CommAdapter.Base.DataTypes
{
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Helper;

    /// <summary>
    /// This class represents low level details of a tank trace in it's raw format.
    /// </summary>
    public class CaInternalDataTanktrace
    {
        #region Const

        /// <summary>
        /// The parameter name for the parameter dynAlgoMultiEchoPos, that indicates hat tank trace scales correctly
        /// </summary>
        public const string ParamAliasDynAlgoMultiEchoPos = "paramDynAlgoMultiEchoPos";

        /// <summary>
        /// Possible number of identical levels, details SMMMB, page 263
        /// </summary>
        public const string ParamAliasReliableCount = "paramDynAlgoReliableCount";

        /// <summary>
        /// The parameter used to gather information of the amplitude deviation allowed in the scaling process
        /// </summary>
        public const string ParamAmplitudeGateWindowSize = "paramAmplitudeGateWindowSize";

        /// <summary>
        /// The parameter alias for the bottom echo.
        /// </summary>
        public const string ParamDynBottom = "paramDynBottom";

        /// <summary>
        /// The parameter alias for the level echo.
        /// </summary>
        public const string ParamDynLevel = "paramDynLevel";

        /// <summary>
        /// The parameter used to gather information of the positional deviation allowed in the scaling process
        /// </summary>
        public const string ParamPositionGateWindowSize = "paramPositionGateWindowSize";

        /// <summary>
        /// The parameter alias for the tank trace status.
        /// </summary>
        public const string ParamTTStatus = "paramTTStatus";

        /// <summary>
        /// The parameter alias for the value representing tank trace not active.
        /// </summary>
        public const string ParamTTStatusNotActiveEnumValue = "paramTTStatusNotActiveEnumValue";

        /// <summary>
        /// The parameter name for the parameter dynAlgoRelAmplAv that indicates that the IF4 algorithm is active.
        /// </summary>
        public const string ParameterNameDynAlgoAmpAv = "dynAlgoAvRelAmplAvailable";

        #endregion

        #region Fields

        /// <summary>
        /// Contains the bit resolution.
        /// </summary>
        public byte BitResolution;

        /// <summary>
        /// Specifies the Block instance.
        /// </summary>
        public byte BlockInstance;

        /// <summary>
        /// The close function code request.
        /// </summary>
        public byte CloseFunctionCodeRequest;

        /// <summary>
        /// The close function code response.
        /// </summary>
        public byte CloseFunctionCodeResponse;

        /// <summary>
        /// Specifies the Compression Type.
        /// </summary>
        public byte CompressionTypeValue;

        /// <summary>
        /// Contains the data length.
        /// </summary>
        public ushort DataLength;

        /// <summary>
        /// Contains whether the Advanced DynAlgo (the IF4 algorithm) is in use.
        /// </summary>
        public bool DynAlgoAvRelAmplAvailable;

        /// <summary>
        /// Contains the frame size of tank trace.
        /// </summary>
        public byte FrameSizeTankTrace;

        /// <summary>
        /// The open function code request.
        /// </summary>
        public byte OpenFunctionCodeRequest;

        /// <summary>
        /// A value representing the target in mm for the dynamic level echo at the moment that mapping curve was taken.
        /// </summary>
        public float ParamDynAlgoMultiEchoPosMmValueMm;

        /// <summary>
        /// Contains the parameter dyn. algorithm reliable counter
        /// </summary>
        public byte ParamDynAlgoReliableCount;

        /// <summary>
        /// The tank trace status not active.
        /// </summary>
        public string ParameterTTStatusNotActiveEnumValue;

        /// <summary>
        /// Contains the prepare status.
        /// </summary>
        public CaDevicePrepareCmdStatus PrepareStatus_res;

        /// <summary>
        /// Contains the raw data stream.
        /// </summary>
        public byte[] RawDataStream;

        /// <summary>
        /// Specifies the Sample Type.
        /// </summary>
        public byte SampleDataType;

        /// <summary>
        /// Contains the transaction ID.
        /// </summary>
        public byte TransactionID;

        /// <summary>
        /// Contains the version.
        /// </summary>
        public byte Version;

        /// <summary>
        /// Specifies the  X-Dec in meter
        /// </summary>
        public float XDec;

        /// <summary>
        /// Contains the X-Max.
        /// </summary>
        public float XMax;

        /// <summary>
        /// Contains the X-Min.
        /// </summary>
        public float XMin;

        /// <summary>
        /// Specifies the  X Unit
        /// </summary>
        public ushort XUnit;

        /// <summary>
        /// Specifies the  Y Unit
        /// </summary>
        public ushort YUnit;

        /// <summary>
        /// Contains a ID referring to curve data.
        /// </summary>
        public readonly byte ItemId = 7;

        #endregion

        /// <summary>
        /// Contains the data base not just the raw data stream.
        /// </summary>
        public CaInternalSmmbDataBuffer dataBuffer;

        /// <summary>
        /// Creates a data base.
        /// </summary>
        public void CreateDataBaseFromStream()
        {
            // The buffer is built from the raw stream and the IF4 flag. Both fields must be set
            // before this call, because the flag selects how the stream is parsed.
            this.dataBuffer = CaInternalTankTraceFactory.CreateTankTraceData(this.RawDataStream, this.DynAlgoAvRelAmplAvailable);
        }
    }
}
