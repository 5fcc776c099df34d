using System;
using System.Collections;
using System.Reflection;
using System.Text;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// A CaCurve data structure handling X/Y-pairs with both X and Y float type values.
    /// </summary>
    [Serializable]
    public class CaCurveXY : CaCurve
    {
        #region Fields

        /// <summary>
        /// x-values of type float.
        /// </summary>
        protected float[] DataX;

        #endregion
        #region Constructors


        /// <summary>
        /// Allocates x, y and a raw buffer of 8 bytes per point for count points.
        /// </summary>
        public CaCurveXY(int count) : this()
        {
            SetPoints( count );
        }
        public CaCurveXY():base()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Converts the Rawdata of derived CaCurve data types from dataType to float.
        /// </summary>
        public override int ChangeDataTypeToDefault( )
        {
            // Raw layout is interleaved big endian pairs: point i has x at byte 8i and y at 8i +
            // 4, e.g. point 2 at bytes 16 and 20.
            int count = Count;
            try
            {
                for( int i = 0; i < count; i++)
                {
                    float x = BigBitConverter.ToSingle(Rawdata, i*8);
                    float y = BigBitConverter.ToSingle(Rawdata, (i*8) + 4);
                    SetPoint( i , x, y );
                }
                return 0;   //NO_ERROR
            }
            catch( Exception e)
            {
                // Any read past the buffer or missing array is logged and reported as -1 rather
                // than thrown.
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                return -1;
            }
        }

        public override void SetPoint( int index , float x, float y )
        {
            DataX[ index ] = x;
            DataY[ index ] = y;
        }

        public void SetPoints( int count)
        {
            _xDataPoints = (uint)count;
            DataX  = new float[ count ];
            DataX.Initialize();
            DataY  = new float[ count ];
            DataY.Initialize();
            // Eight bytes per point, one 4-byte float each for x and y; unlike the base class the
            // data type length is not set.
            Rawdata = new byte[ count << 3 ];
        }

        /// <summary>
        /// Returns a curve point with its x and y values.
        /// </summary>
        /// <param name="index">index of curve</param>
        /// <param name="x">x value</param>
        /// <param name="y">y value</param>
        public override void GetPoint(int index, out float x, out float y)
        {
            x = DataX[index];
            y = DataY[index];
        }

        /// <summary>
        /// Converts float values to double values.
        /// </summary>
        public override void GetPoint(int index, out double x, out double y)
        {
            x = DataX[ index ];
            y = DataY[ index ];
        }

        /// <summary>
        /// Converts each x and y-value of type float to byte array using the big endian bit converter.
        /// All complete byte arrays are aggregated in a byte array.
        /// </summary>
        public override void ToRawData()
        {
            ArrayList arrayRaw = new ArrayList();

            // Writes x then y per point, matching the layout read by ChangeDataTypeToDefault.
            for (int i = 0; i < DataY.Length; i++)
            {
                byte[] theRaw = BigBitConverter.GetBytes(DataX[i]);
                arrayRaw.AddRange(theRaw);
                theRaw = BigBitConverter.GetBytes(DataY[i]);
                arrayRaw.AddRange(theRaw);
            }

            Rawdata = (byte[])arrayRaw.ToArray(typeof(byte));
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override object Clone()
        {
            // Delta and resolution are not copied, so the clone compares unequal to the source
            // when those are set.
            CaCurveXY caCurveClone = new CaCurveXY();
            caCurveClone._dataTypePhysicalLength = _dataTypePhysicalLength;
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
            caCurveClone.quality = quality;
            caCurveClone.compressionType = compressionType;

            if (DataY != null)
            {
                caCurveClone.DataY = (float[])DataY.Clone();
            }
            if (DataX != null)
            {
                caCurveClone.DataX = (float[])DataX.Clone();
            }
            if (Rawdata != null)
            {
                caCurveClone.Rawdata = (byte[])Rawdata.Clone();
            }
            return caCurveClone;
        }

        public override bool Equals(object obj)
        {
            // If the passed object is null or not a CaCurveXY, return false.
            CaCurveXY caCurveToCompare = obj as CaCurveXY;
            if (caCurveToCompare == null)
                return false;

            // Runs the base comparison first, covering header fields, y values and raw bytes.
            bool retVal = base.Equals(obj);

            retVal &= (caCurveToCompare.DataY != null) ^ (DataY == null);

            if (!retVal || caCurveToCompare.DataY == null)
                return retVal;

            // DataX is assumed non-null and at least as long on both sides whenever DataY is
            // present.
            for (int i = 0; i < DataX.Length; i++)
            {
                retVal &= Math.Abs(DataX[i] - caCurveToCompare.DataX[i]) < 1e-07f;
            }

            return retVal;
        }

        #endregion
        
    }
}
