#region Using System
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Drawing;
#region ThirdParty Assemblies
#endregion
#region Local Assemblies
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common;
#endregion
#endregion Using System

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    /// <summary>
    /// DiagramData to serialize diagram datas.
    /// </summary>
    [Serializable]
    public abstract class DiagramData : IBaseDiagramData, ICloneable, IDisposable, IConvertible
    {
        //=============================================================================================================================
        // Field(s)
        //=============================================================================================================================
        #region Field(s)
        [XmlIgnore]
        protected PointF[] curveData;
        /// <summary>
        /// The fields are hidden from XmlSerializer. Serialization goes through the public
        /// properties, so renaming a property changes the XML element name.
        /// </summary>
        [XmlIgnore]
        protected string curveUnitXAxse;
        [XmlIgnore]
        protected string curveUnitYAxse;
        [XmlIgnore]
        protected bool dirty;
        [XmlIgnore]
        protected int id;
        [XmlIgnore]
        protected ArrayList possibleUnits;
        [XmlIgnore]
        protected float rangeMaxX;
        [XmlIgnore]
        protected float rangeMaxY;
        [XmlIgnore]
        protected float rangeMinX;
        [XmlIgnore]
        protected float rangeMinY;
        [XmlIgnore]
        protected bool visibility;
        [XmlIgnore]
        protected Color color;
        #endregion Field(s)

        //=============================================================================================================================
        // Properiety[ies]
        //=============================================================================================================================
        #region Properiety[ies]
        /// <summary>
        /// The color of the first Diagram.
        /// </summary>
        [XmlIgnore]
        public Color Color
        {
            get
            {
                return color;
            }

            set
            {
                // Every assignment marks the data dirty, even one that sets the same colour again.
                IsDirty = true;
                color = value;
            }
        }

        /// <summary>
        /// Serializer for the first Color.
        /// </summary>
        [XmlElement]
        public int ColorItem
        {
            // Color.Empty is written as -1 and every other colour as its ARGB value. Reading back
            // gives an ARGB-only colour. System.Drawing.Color equality also compares the
            // known-colour name, so Color.Blue and its read-back value are not ==, which affects
            // Equals below.
            get { return Color != Color.Empty ? Color.ToArgb() : -1; }
            set
            {
                // -1 restores Color.Empty. Both branches go through Color, so loading from XML
                // sets IsDirty.
                if (value != -1)
                {
                    Color = Color.FromArgb(value);
                }
                else
                {
                    Color = Color.Empty;
                }
            }
        }

        /// <summary>
        /// CurveData
        /// </summary>
        [XmlArrayItem("Point", typeof(PointF))]
        [XmlArray("CurveData")]
        public PointF[] CurveData
        {
            get
            {
                return curveData;
            }

            set
            {
                // This is a reference comparison. Editing the points of the array already held
                // does not mark the data dirty; only assigning a different array does.
                if (curveData != value)
                {
                    IsDirty = true;
                    curveData = value;
                }
            }
        }

        /// <summary>
        /// Unlike Color and CurveData, the unit setters leave IsDirty untouched.
        /// </summary>
        [XmlElement]
        public string CurveUnitXAxse
        {
            get
            {
                return curveUnitXAxse;
            }

            set
            {
                curveUnitXAxse = value;
            }
        }

        [XmlElement]
        public string CurveUnitYAxse
        {
            get
            {
                return curveUnitYAxse;
            }

            set
            {
                curveUnitYAxse = value;
            }
        }

        /// <summary>
        /// ID of the requested DiagramDatas
        /// </summary>
        [XmlElement]
        public int ID
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        /// <summary>
        /// Dirty
        /// </summary>
        [XmlIgnore]
        public bool IsDirty
        {
            get
            {
                return dirty;
            }

            set
            {
                dirty = value;
            }
        }

        /// <summary>
        /// PossibleUnits
        /// </summary>
        [XmlArray("PossibleUnits")]
        [XmlArrayItem("Unit", typeof(string))]
        public ArrayList PossibleUnits
        {
            get
            {
                return possibleUnits;
            }

            // Both constructors leave this null. It is written as a PossibleUnits array of Unit
            // strings only when set.
            set
            {
                possibleUnits = value;
            }
        }

        /// <summary>
        /// RangeMaxX
        /// </summary>
        [XmlElement]
        public float RangeMaxX
        {
            get
            {
                return rangeMaxX;
            }

            set
            {
                rangeMaxX = value;
            }
        }

        /// <summary>
        /// RangeMaxY
        /// </summary>
        [XmlElement]
        public float RangeMaxY
        {
            get
            {
                return rangeMaxY;
            }

            set
            {
                rangeMaxY = value;
            }
        }

        /// <summary>
        /// RangeMinX
        /// </summary>
        [XmlElement]
        public float RangeMinX
        {
            get
            {
                return rangeMinX;
            }

            set
            {
                rangeMinX = value;
            }
        }

        /// <summary>
        /// RangeMinY
        /// </summary>
        [XmlElement]
        public float RangeMinY
        {
            get
            {
                return rangeMinY;
            }

            set
            {
                rangeMinY = value;
            }
        }

        /// <summary>
        /// Visibility
        /// </summary>
        [XmlElement]
        public bool Visibility
        {
            get
            {
                return visibility;
            }

            set
            {
                visibility = value;
            }
        }
        #endregion Properiety[ies]

        
        //=============================================================================================================================
        // Finalizer
        //=============================================================================================================================
        #region Finalizer

        ~DiagramData()
        {
            // false tells Dispose to skip the managed cleanup, because the finalizer must not
            // touch other managed objects.
            Dispose(false);
        }
        #endregion Finalizer

        //=============================================================================================================================
        // Constructor(s)/Destructor
        //=============================================================================================================================

        #region Constructor(s)/Destructor
        /// <summary>
        /// Initializes a new instance of the DiagramData class.
        /// </summary>
        protected DiagramData()
            : base()
        {
            // Defaults give an X range of 10 to 80 °C and a Y range of 0 to 0.5 Pa*s, drawn in
            // blue and hidden. dirty starts true, so a new instance counts as changed.
            curveUnitXAxse = "°C";
            curveUnitYAxse = "Pa*s";
            possibleUnits = null;
            color = Color.Blue;
            rangeMaxX = 80f;
            rangeMinX = 10f;
            rangeMaxY = 0.5f;
            rangeMinY = 0f;
            dirty = true;
            visibility = false;
        }

        /// <summary>
        /// Initializes a new instance of the DiagramData class.
        /// </summary>
        /// <param name="copy">DiagramData to copy</param>
        protected DiagramData(DiagramData copy)
            : base()
        {
            // id and possibleUnits are not taken from the source. The copy keeps 0 and null.
            possibleUnits = null;
            color = copy.color;
            rangeMaxX = copy.rangeMaxX;
            rangeMaxY = copy.rangeMaxY;
            rangeMinX = copy.rangeMinX;
            rangeMinY = copy.rangeMinY;
            // The point array is shared, not duplicated. Editing a point in place shows up in both
            // objects.
            curveData = copy.curveData;
            visibility = copy.visibility;
            curveUnitXAxse = copy.curveUnitXAxse;
            curveUnitYAxse = copy.curveUnitYAxse;
            // The copied flag is overwritten on the next line, so a copy always starts dirty.
            IsDirty = copy.IsDirty;
            dirty = true;
        }
        
        #endregion Constructor Destructor

        //=============================================================================================================================
        // Method(s)
        //=============================================================================================================================
        #region Method(s)

        /// <summary>
        /// Copies the data
        /// </summary>
        /// <returns>A copy of the DiagramData</returns>
        public abstract object Clone();

        /// <summary>
        /// IDisposable
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // The managed cleanup is done, so the finalizer run is no longer needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Determines if the diagram data matches the compared one
        /// </summary>
        /// <param name="obj">The DiagramData to be compared</param>
        /// <returns>true if is equal else false</returns>
        public override bool Equals(object obj)
        {
            // Only the four ranges, the colour, the visibility and the points decide equality. The
            // units, id, possibleUnits and the dirty flag are not compared. A null obj or another
            // type gives false.
            bool returnValue = false;

            if (obj is DiagramData)
            {
                DiagramData baseObj = obj as DiagramData;
                if (DtmHelper.IsFloatEqual(baseObj.rangeMaxX, this.rangeMaxX)
                && DtmHelper.IsFloatEqual(baseObj.rangeMaxY, this.rangeMaxY)
                && DtmHelper.IsFloatEqual(baseObj.rangeMinX, this.rangeMinX)
                && DtmHelper.IsFloatEqual(baseObj.rangeMinY, this.rangeMinY)
                && color == baseObj.color
                && visibility == baseObj.visibility)
                {
                    returnValue = true;
                    // Points are compared when both arrays have the same length; a missing array or
                    // another length makes the data unequal.
                    if (curveData != null
                       && baseObj.curveData != null
                        && curveData.Length == baseObj.curveData.Length)
                    {
                        returnValue = ComparePointFArray(curveData, baseObj.curveData);
                    }
                    else if (curveData != null || baseObj.curveData != null)
                    {
                        returnValue = false;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Retrieves the hash code of this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Both unit strings must be non-null here, or the call throws NullReferenceException.
            return (rangeMaxY.GetHashCode()
            ^ visibility.GetHashCode()
            ^ rangeMinY.GetHashCode()
            ^ color.GetHashCode()
            ^ curveUnitXAxse.GetHashCode()
            ^ curveUnitYAxse.GetHashCode());
            
        }

        /// <summary>
        /// Converts to UInt64.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public ulong ToUInt64(IFormatProvider provider)
        {
            // None of the IConvertible members convert anything. Each returns its type's default:
            // zero, MinValue, false, null or an empty DateTime. ToType returns this instance
            // whatever type is asked for.
            return ulong.MinValue;
        }

        /// <summary>
        /// Converts to SByte.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>        
        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Double.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to DateTime.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime();
        }

        /// <summary>
        /// Converts to single.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Boolean.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        /// <summary>
        /// Converts to Int32.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to UInt16.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to Int16.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Converts to string.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        /// <summary>
        /// Converts to byte.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param> 
        public byte ToByte(IFormatProvider provider)
        {
            return byte.MinValue;
        }

        /// <summary>
        /// Converts to char.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param> 
        public char ToChar(IFormatProvider provider)
        {
            return Char.MinValue;
        }

        /// <summary>
        /// Converts to Int64.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param> 
        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Gets the type code.
        /// </summary>
        /// <returns>TypeCode</returns>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        /// <summary>
        /// Converts to decimal.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param> 
        public decimal ToDecimal(IFormatProvider provider)
        {
            return decimal.Zero;
        }

        /// <summary>
        /// Converts to type.
        /// </summary>
        /// <param name="conversionType">Conversion typ.</param>
        /// <param name="provider">The format provider to use for conversion.</param>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        /// <summary>
        /// Converts to UInt32.
        /// </summary>
        /// <param name="provider">The format provider to use for conversion.</param>
        public UInt32 ToUInt32(IFormatProvider provider)
        {
            return UInt32.MinValue;
        }

        /// <summary>
        /// Releases all unmanaged and managed resources.
        /// </summary>
        /// <param name="disposing">False, if Finalizer called. True, if called by user.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the reference is dropped. It goes through CurveData, so a non-null array also
            // sets IsDirty.
            if (disposing)
            {
                CurveData = null;
            }
        }

        /// <summary>
        /// Compares two PointF Array.
        /// </summary>
        /// <param name="points">PointF []</param>
        /// <param name="comparePoints">PointF []</param>
        protected bool ComparePointFArray(PointF[] points, PointF[] comparePoints)
        {
            // comparePoints must be at least as long as points. Points must match exactly and in
            // the same order. Two empty arrays give false, because the loop never runs and the
            // initial false is kept.
            bool returnValue = false;
            int length = points.Length;
            for (int i = 0; i < length; i++)
            {
                if (points[i].Equals(comparePoints[i]))
                {
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                    break;
                }
            }
            return returnValue;
        }
        #endregion Method(s)
    }
}
