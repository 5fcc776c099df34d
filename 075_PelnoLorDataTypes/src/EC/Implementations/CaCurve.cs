using System;
using System.Collections;
using System.Reflection;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;


namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// A CaCurve data structure handling X/Y-pairs with X and Y of float type values.
    /// </summary>
    [Serializable]
    public class CaCurve : ICaCurve
    {
        #region Constructors

        /// <summary>
        /// Builds a curve with its raw buffer already sized, so the data type must be set before
        /// SetPoints reads it to pick the per-point byte length.
        /// </summary>
        public CaCurve( CaCurveDataType dataType, uint points, uint length, bool unCompressed) : this()
        {
            _unCompressed = unCompressed;

            this.dataType = dataType;
            SetPoints( points, length);
        }

        /// <summary>
        /// Builds a curve without a raw buffer; SetPoints or SetRawData callers must size Rawdata
        /// before writing into it.
        /// </summary>
        public CaCurve( CaCurveDataType dataType, bool unCompressed) : this()
        {
            _unCompressed = unCompressed;
            this.dataType = dataType;
        }

        #endregion

        #region Fields
        private readonly bool _unCompressed;
        /// <summary>
        /// All raw sample bytes are read and written big endian; the little endian converter is
        /// kept alongside but not used by this class.
        /// </summary>
        protected EndianBitConverter BigBitConverter = EndianBitConverter.CreateForBigEndian();
        protected EndianBitConverter LittleBitConverter = EndianBitConverter.CreateForLittleEndian();


        /// <summary>
        /// Description of coded curve data un-compressed byte array.
        /// </summary>
        protected byte[]              Rawdata;

        /// <summary>
        /// Curve values with floating point type.
        /// </summary>
        protected float[]             DataY;

        /// <summary>
        /// Number of curve points.
        /// </summary>
        protected uint                _xDataPoints;

        /// <summary>
        /// Length of a CaCurve data point.
        /// </summary>
        protected uint                _dataTypePhysicalLength;

        /// <summary>
        /// Quality of CaCurve parameter.
        /// </summary>
        protected CaCurveQuality      quality;

        /// <summary>
        /// vertical offset of YValues
        /// </summary>
        protected float               yOffset;

        /// <summary>
        /// vertical scale factor of YValues
        /// </summary>
        protected float               yFactor;

        /// <summary>
        /// start x value
        /// </summary>
        protected float               xMin;

        /// <summary>
        /// end x value
        /// </summary>
        protected float               xMax;

        /// <summary>
        /// unit of X-coordinates.
        /// Contains a text ID, which references texts files with the actually displayed unit-of-coordinate values.
        /// </summary>
        protected UInt16              xUnit;

        /// <summary>
        /// unit of Y-coordinates
        /// Contains a text ID, which references texts files with the actually displayed unit-of-coordinate values.
        /// </summary>
        protected UInt16              yUnit;

        /// <summary>
        /// unambigously identifies the x value type of this curve and may also be used to decide about x value distribution mode:
        /// - equidistant values or
        /// - random values
        /// </summary>
        protected CaCurveDataType     dataType;

        /// <summary>
        /// x distance of 2 curve points.
        /// </summary>
        private float                 _delta;

        /// <summary>
        /// x resolution
        /// </summary>
        private float                 _resolution;

        /// <summary>
        /// start x value in physical units
        /// </summary>
        protected float               corrXMin;

        /// <summary>
        /// end x value in physical units
        /// </summary>
        protected float               corrXMax;

        /// <summary>
        /// used BrinoLin compression algorithm type
        /// </summary>
        protected string              compressionType;

        #endregion

        #region "Properties"
        
        /// <summary>
        /// if it is true, means this curve is uncompressed, otherwise compressed by BrinoLin algorithm
        /// </summary>
        public bool UnCompressed
        {
            get { return _unCompressed; }
        }

        /// <summary>
        /// Curve y values.
        /// </summary>
        public float[] Data
        {
            get { return DataY; }
        }

        /// <summary>
        /// only of use for compressed curves
        /// </summary>
        public string CompressionType
        {
            get { return compressionType; }
        }

        /// <summary>
        /// x data points
        /// </summary>
        public int XDataPoints
        {
            get { return (int)_xDataPoints; }
        }

        /// <summary>
        /// x distance of 2 curve points.
        /// </summary>
        public float Delta
        {
            get { return _delta; }
            set { _delta = value; }
        }

        /// <summary>
        /// x resolution
        /// </summary>
        public float Resolution
        {
            get { return _resolution; }
            set { _resolution = value; }
        }

        /// <summary>
        /// actual byte length of curve values
        /// </summary>
        public uint DataTypePhysicalLength
        {
            get { return _dataTypePhysicalLength; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Converts the byte array of curve to string.
        /// </summary>
        public string RawDataToString()
        {
            if (Rawdata == null || Rawdata.Length == 0)
                return string.Empty;

            // Two hex digits per byte, so the builder starts at twice the buffer length, e.g. 3
            // bytes give 6 characters.
            StringBuilder sb = new StringBuilder(Rawdata.Length << 1);

            for(int i = 0; i < Rawdata.Length; i++)
            {
                sb.Append(String.Format("{0:x2}", Rawdata[i]));
            }
            return sb.ToString();
        }

        /// <summary>
        /// release buffers
        /// </summary>
        public void Dispose()
        {
            // After this call the curve cannot convert or serialize values again, since both
            // buffers and the big endian converter are gone.
            BigBitConverter = null;
            Rawdata = null;
            DataY = null;
        }

        public CaCurve()
        {
            // A new curve counts as erroneous until a reader sets its quality, and "0" marks it as
            // not compressed.
            quality = CaCurveQuality.Error;
            _unCompressed = true;
            compressionType = "0";
        }

        /// <summary>
        /// Converts each y value of float value to byte array using the big endian bit converter.
        /// All complete byte arrays are aggregated in a byte array.
        /// </summary>
        public virtual void ToRawData()
        {
            // Each float becomes 4 big endian bytes, so N values give a 4N byte buffer; DataY must
            // not be null here.
            ArrayList arrayRaw = new ArrayList();

            for (int i = 0; i < DataY.Length; i++)
            {
                byte[] theRaw = BigBitConverter.GetBytes(DataY[i]);
                arrayRaw.AddRange(theRaw);
            }

            Rawdata = (byte[])arrayRaw.ToArray(typeof(byte));
        }

        /// <summary>
        /// Rawdata of CaCurveY type.
        /// </summary>
        public byte[] RawData
        {
            get { return Rawdata; }
        }

        /// <summary>
        /// If curve could not be correctly read quality will be set to CaCurveQuality.Error.
        /// </summary>
        public CaCurveQuality Quality
        {
            get { return quality; }
            set { quality = value; }
        }

        /// <summary>
        /// x start value
        /// </summary>
        public float XMin
        {
            get { return xMin; }
            set { xMin = value; }
        }

        /// <summary>
        /// x end value
        /// </summary>
        public float XMax
        {
            get { return xMax; }
            set { xMax = value; }
        }

        /// <summary>
        /// x start value in physical units
        /// </summary>
        public float CorrXMin
        {
            get { return corrXMin; }
            set { corrXMin = value; }
        }

        /// <summary>
        /// x end value in physical units
        /// </summary>
        public float CorrXMax
        {
            get { return corrXMax; }
            set { corrXMax = value; }
        }

        /// <summary>
        /// Vertical scale factor of Y-values.
        /// </summary>
        public float YFactor
        {
            get { return yFactor;  }
            set { yFactor = value; }
        }

        /// <summary>
        /// Vertical offset of Y-values.
        /// </summary>
        public float YOffset
        {
            get { return yOffset;  }
            set { yOffset = value; }
        }

        /// <summary>
        /// unit of X-coordinates
        /// </summary>
        public UInt16 XUnit
        {
            get { return xUnit; }
            set { xUnit = value; }
        }

        /// <summary>
        /// unit of Y-coordinates
        /// </summary>
        public UInt16 YUnit
        {
            get { return yUnit; }
            set { yUnit = value; }
        }

        /// <summary>
        /// Unambigously identifies the x value type of this curve and may also be used to decide about x value distribution mode:
        /// - equidistant values or
        /// - random values
        /// </summary>
        public CaCurveDataType DataType
        {
            get { return dataType; }
        }

        /// <summary>
        /// number of curve y-values
        /// </summary>
        public int Count
        {
            get { return (int)_xDataPoints; }
        }

        /// <summary>
        /// Returns a curve point calculated from xMin and delta.
        /// </summary>
        /// <param name="index">index of curve</param>
        /// <param name="x">clculated x value</param>
        /// <param name="y">y value</param>
        public virtual void GetPoint(int index, out float x, out float y)
        {
            // X is derived, not stored: with xMin 10 and delta 0.5, index 4 gives x = 12.
            x = xMin + index*_delta;
            y = DataY[index];
        }

        /// <summary>
        /// Converts float values to double values.
        /// </summary>
        public virtual void GetPoint(int index, out double x, out double y)
        {
            x = xMin + index * _delta;
            y = DataY[index];
        }

        /// <summary>
        /// Sets floating point values x and y in CaCurveY type.
        /// </summary>
        public virtual void SetPoint( int index , float x, float y )
        {
            // Only y is stored for this curve type; the x argument is ignored because x follows
            // from xMin and delta.
            DataY[index] = y;
        }

        /// <summary>
        /// assigns new object to dataY.
        /// </summary>
        public virtual void SetPointsY(float[] dataY)
        {
            // Keeps the caller's array itself, so later changes by the caller show up in this
            // curve; the point count is not updated.
            DataY = dataY;
        }

        /// <summary>
        /// Any compression type other than "0" goes through the decoder; otherwise raw big endian
        /// samples are widened to float. Returns 0 on success.
        /// </summary>
        public virtual int ChangeDataTypeToDefault()
        {
            if( CompressionType != "0")
                return Decode();

            ChangeDataTypeToDefaultToday();
            return 0;  // NO_ERROR
        }

        #region Decode
        private int Decode()
        {
            // Stays -1 if the decode call throws before assigning a status.
            int status = -1;    //Other_Error
            int phyLength = (int)GetDataTypePhysicalLength(CaCurveDataType.Float);
            // The compression type string must parse as a byte, as set by SetCompressionType, or
            // this throws before the try block.
            EN_CompressionType brinolinCompressDataType = (EN_CompressionType)Convert.ToByte(compressionType);

            try
            {
                const ushort channelOffset = 1;     // no multi channel recording possible, when reading from PCSW, always take the default offset of 1
                const bool corruptedBufferDetected = false;
                // in case of multiplex reading from raw data buffer, which might contain more than one channels' values
                ushort[] retU16ADecodeData;

                // Resolution is passed as a byte, so it must lie in 0..255 and is rounded by
                // Convert; the point count is cut to short.
                status = CaCurveInvoke.Decode(Rawdata, Convert.ToByte(_resolution), (EN_SampleDataType)dataType, brinolinCompressDataType, channelOffset,
                    corruptedBufferDetected, (short)_xDataPoints, out retU16ADecodeData);

                // either decompression of entire buffer failed or dataY but not all points read
                if (status != 0)
                {
                    EN_Status enStatus = (EN_Status)Convert.ToByte(status);
                    throw new Exception(String.Format("decompression failed. Status: {0}", enStatus));
                }

                // A decoder that reports success but returns a different count is treated as a
                // failure, so DataY never holds a partial curve.
                if (_xDataPoints != retU16ADecodeData.Length)
                {
                    throw new Exception(String.Format("decode dataY count {0} isn't as expected {1}", retU16ADecodeData.Length, _xDataPoints));
                }
                
                // copy buffer into FLOAT buffer
                float[] floatData = new float[retU16ADecodeData.Length];
                for (int i = 0; i < retU16ADecodeData.Length; i++)
                {
                    floatData[i] = Convert.ToSingle(retU16ADecodeData[i]);
                }


                // The curve is only switched to float after every check passed, so on failure the
                // raw bytes and data type stay as they were.
                dataType = CaCurveDataType.Float;
                DataY = floatData;
                Rawdata = null;
                _dataTypePhysicalLength = (uint)phyLength;
            }
            catch (Exception e)
            {
                // The failure is reported through the contract checker and the caller sees the
                // non-zero status; a count mismatch still returns 0.
                DbC.Fail(this, "decode exception: " + e.Message);
            }

            return status;
        }

        private string PrintDecodedValues(ushort[] retU16ADecodeData)
        {
            if (retU16ADecodeData == null || retU16ADecodeData.Length == 0)
                return string.Empty;

            // Capacity is only an estimate; each value takes its digits plus a space.
            StringBuilder sb = new StringBuilder(retU16ADecodeData.Length << 1);

            for (int i = 0; i < retU16ADecodeData.Length; i++)
            {
                sb.Append(retU16ADecodeData[i]);
                sb.Append(" ");
            }
            return sb.ToString();
        }
        #endregion
        
        /// <summary>
        /// Converts the Rawdata of derived CaCurve data types from dataType to float.
        /// </summary>
        private void ChangeDataTypeToDefaultToday()
        {
            // Must match dataType; a 2-byte Unsigned16 buffer of 10 bytes yields 5 floats. A
            // trailing partial value would make the converter read past the end.
            int rawDataSizePerValue = (int)DataTypePhysicalLength;
            int phyLength = (int)GetDataTypePhysicalLength(CaCurveDataType.Float);
            ArrayList yValues = new ArrayList(Rawdata.Length / rawDataSizePerValue);

            int startIndex = 0;
            while(startIndex < Rawdata.Length)
            {
                float value;

                switch( dataType )
                {
                    case CaCurveDataType.Float :
                        value = BigBitConverter.ToSingle(Rawdata, startIndex);
                        break;
                    case CaCurveDataType.Unsigned8:
                        value = Rawdata[startIndex];
                        break;
                    case CaCurveDataType.Unsigned16:
                        value = BigBitConverter.ToUInt16(Rawdata, startIndex);
                        break;
                    case CaCurveDataType.Unsigned32 :
                        value = BigBitConverter.ToUInt32(Rawdata, startIndex);
                        break;
                    case CaCurveDataType.Signed8:
                        // Raw bytes above 127 are reinterpreted as negative values.
                        value = unchecked((sbyte)Rawdata[startIndex]);
                        break;
                    case CaCurveDataType.Signed16:
                        value = BigBitConverter.ToInt16(Rawdata, startIndex);
                        break;
                    case CaCurveDataType.Signed32 :
                        value = BigBitConverter.ToInt32(Rawdata, startIndex);
                        break;
                    // Unknown types, including Double, add a zero per step so the loop still
                    // advances.
                    default :
                        DbC.Assert(this, false, string.Format("Invalid curve sample type {0}", dataType) );
                        value = 0.0f;
                        break;
                }
                yValues.Add(value);

                startIndex += rawDataSizePerValue;
            }

            dataType = CaCurveDataType.Float;
            DataY = (float[])yValues.ToArray(typeof(float));
            Rawdata = null;
            _dataTypePhysicalLength = (uint)phyLength;
        }

        /// <summary>
        /// Double has no case and throws here, so a Double curve cannot be sized through SetPoints.
        /// </summary>
        public static uint GetDataTypePhysicalLength(CaCurveDataType dataType)
        {
            uint length;

            switch(dataType)
            {
                case CaCurveDataType.Float:
                    length = 4;
                    break;

                case CaCurveDataType.Signed8:
                    length = 1;
                    break;
                case CaCurveDataType.Signed16:
                    length = 2;
                    break;
                case CaCurveDataType.Signed32:
                    length = 4;
                    break;

                case CaCurveDataType.Unsigned8:
                    length = 1;
                    break;
                case CaCurveDataType.Unsigned16:
                    length = 2;
                    break;
                case CaCurveDataType.Unsigned32:
                    length = 4;
                    break;
                default:
                    throw new Exception(String.Format("data type {0} not implemented yet!", dataType));
            }

            return length;
        }

        public void SetCompressionType(byte type)
        {
            compressionType = type.ToString();
        }

        /// <summary>
        /// Copies a chunk into the preallocated buffer at pos; returns false instead of throwing
        /// when it does not fit or the buffer is missing.
        /// </summary>
        public bool SetRawData(int pos, byte[] dataValue)
        {
            bool retVal = false;

            try
            {
                Array.Copy(dataValue, 0, Rawdata, pos, dataValue.Length);
                retVal = true;
            }
            catch (Exception e)
            {
                // Overrun is logged rather than failed, because more incoming data than announced
                // is treated as a device condition.
                if (pos + dataValue.Length > Rawdata.Length)
                    Log.Critical(this, "more curve data then set!");
                else
                    DbC.Fail(this, "Curve data cannot set dataValue.", e);
            }
            return retVal;
        }

        public void SetPoints(uint points, uint length)
        {
            _xDataPoints = points;
            _dataTypePhysicalLength = CaCurve.GetDataTypePhysicalLength(dataType);
            // Uncompressed buffers hold points times sample size, e.g. 100 Signed16 points take
            // 200 bytes; compressed buffers use the given length.
            Rawdata = new byte[_unCompressed ? _dataTypePhysicalLength * _xDataPoints : length];
            Rawdata.Initialize();
        }

        public override string ToString()
        {
            try
            {
                return String.Format("[CaCurveY Quality={0} PointCount={1} XMin={2} XMax={3}]", quality, Count, xMin, xMax);
            }
            catch(Exception exc)
            {
                Log.Warn(this, MethodBase.GetCurrentMethod().Name, exc);
                return exc.Message;
            }
        }


        #endregion

        #region ICloneable Members

        /// <summary>
        /// Hash is per instance while Equals compares by value, so equal curves may hash
        /// differently.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public virtual object Clone()
        {
            // Deep copy: both buffers are cloned so the copy can be decoded or edited without
            // touching this curve.
            CaCurve caCurveClone = new CaCurve(dataType, _unCompressed);
            caCurveClone._dataTypePhysicalLength = _dataTypePhysicalLength;
            caCurveClone._delta = _delta;
            caCurveClone._resolution = _resolution ;
            caCurveClone._xDataPoints = _xDataPoints;
            caCurveClone.compressionType = compressionType;
            caCurveClone.corrXMax = corrXMax;
            caCurveClone.corrXMin = corrXMin;
            caCurveClone.dataType = dataType;
            caCurveClone.quality = quality;
            caCurveClone.xMax = xMax;
            caCurveClone.xMin = xMin;
            caCurveClone.xUnit = xUnit;
            caCurveClone.yFactor = yFactor;
            caCurveClone.yOffset = yOffset;
            caCurveClone.yUnit = yUnit;

            if (DataY != null)
            {
                caCurveClone.DataY = (float[])DataY.Clone();
            }
            if (Rawdata != null)
            {
                caCurveClone.Rawdata = (byte[])Rawdata.Clone();
            }

            return caCurveClone;
        }

        public override bool Equals(object obj)
        {
            // If the passed object is null or not a CaCurve, return false.
            CaCurve caCurveToCompare = obj as CaCurve;

            bool retVal = true;
            if (caCurveToCompare == null)
                return false;

            retVal &= caCurveToCompare._dataTypePhysicalLength == _dataTypePhysicalLength;
            // Floats count as equal within 1e-07, an absolute tolerance that is in effect exact
            // for large values.
            retVal &= Math.Abs(caCurveToCompare._delta - _delta) < 1e-07f;
            retVal &= Math.Abs(caCurveToCompare._resolution - _resolution) < 1e-07f;
            retVal &= caCurveToCompare._xDataPoints == _xDataPoints;
            retVal &= caCurveToCompare.compressionType == compressionType;
            retVal &= Math.Abs(caCurveToCompare.corrXMax - corrXMax) < 1e-07f;
            retVal &= Math.Abs(caCurveToCompare.corrXMin - corrXMin) < 1e-07f;
            retVal &= caCurveToCompare.dataType == dataType;
            retVal &= caCurveToCompare.quality == quality;
            retVal &= Math.Abs(caCurveToCompare.xMax - xMax) < 1e-07f;
            retVal &= Math.Abs(caCurveToCompare.xMin - xMin) < 1e-07f;
            retVal &= caCurveToCompare.xUnit == xUnit;
            retVal &= Math.Abs(caCurveToCompare.yFactor - yFactor) < 1e-07f;
            retVal &= Math.Abs(caCurveToCompare.yOffset - yOffset) < 1e-07f;
            retVal &= caCurveToCompare.yUnit == yUnit;
            // True only when both sides are null or both are non-null.
            retVal &= (caCurveToCompare.DataY != null) ^ (DataY == null);
            retVal &= (caCurveToCompare.RawData != null) ^ (RawData == null);

            if( !retVal)
                return retVal;

            // Point counts were checked equal above, but the array lengths are assumed to match
            // that count.
            for( int i = 0; DataY != null && i < DataY.Length; i++)
            {
                retVal &= Math.Abs(DataY[i] - caCurveToCompare.DataY[i]) < 1e-07f;
            }

            if( !retVal || RawData == null)
                return retVal;

            if( RawData.Length != caCurveToCompare.RawData.Length)
                return false;

            for( int i = 0; i < RawData.Length; i++)
            {
                retVal &= Rawdata[i] == caCurveToCompare.Rawdata[i];
            }

            return retVal;
        }

        #endregion
    }
}
