/*
 * Contract shared by CaCurve and CaCurveXY: y samples in Data, the encoded bytes in RawData, axis
 * range, scaling and unit metadata, and indexed point access. It extends ICloneable, so both
 * classes copy their arrays on Clone.
 */
using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// This inferface defines the accessible properties and methods of CaCurve type
    /// </summary>
    public interface ICaCurve : ICloneable
    {
        int Count
        {
            get;
        }
        byte[] RawData
        {
            get;
        }
        CaCurveQuality Quality
        {
            get;
            set;
        }
        float XMin
        {
            get;
            set;
        }
        float XMax
        {
            get;
            set;
        }
        float CorrXMin
        {
            get;
            set;
        }
        float CorrXMax
        {
            get;
            set;
        }
        float YFactor
        {
            get;
            set;
        }
        float YOffset
        {
            get;
            set;
        }
        UInt16 XUnit
        {
            get;
            set;
        }
        UInt16 YUnit
        {
            get;
            set;
        }
        /// <summary>
        /// CaCurve derives x as XMin + index * Delta; with XMin 10, Delta 0.5 and index 4, x is 12.
        /// CaCurveXY ignores Delta.
        /// </summary>
        float Delta
        {
            get;
            set;
        }
        float[] Data
        {
            get;
        }
        CaCurveDataType DataType
        {
            get;
        }
        void GetPoint(int index, out float x, out float y);
        void SetPoint(int index, float x, float y);
        /// <summary>
        /// Rebuilds RawData as big-endian floats: 4 bytes per point in CaCurve, 8 per point (x then
        /// y) in CaCurveXY.
        /// </summary>
        void ToRawData();
        string RawDataToString();
        void Dispose();
        bool Equals(object obj);
    }
}
