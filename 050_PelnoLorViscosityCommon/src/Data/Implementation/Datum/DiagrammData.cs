/*
 * Holds one viscosity diagram: a main curve plus min and max curves as PointF arrays, their
 * colours and visibility flags, the X and Y axis ranges and units, and a list of possible units,
 * all exposed as public properties that XmlSerializer reads and writes. It also implements
 * IBaseContainerInterface, keeping the IsDirty flag that curve and colour setters raise and that
 * callers reset. Colours travel through the XML as ARGB integers, with -1 for Color.Empty. The
 * visibility flags are switched on only by assigning a different max curve. Cloning shares the
 * point arrays, and Dispose clears the curves through their setters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.Common.Data.Implementation.Datum
{
    
    /// <summary>
    /// Diagramm container. 
    /// Has a list spline  
    /// </summary>
    [Serializable()]
    public class DiagrammData : IBaseDiagrammData, IBaseDiagramData, IConvertible, IBaseContainerInterface, IDisposable
    {
        /// <summary>
        /// Read and written only through ID; the copy constructor leaves it at 0.
        /// </summary>
        [XmlIgnore()]
        protected int id;

        /// <summary>
        /// The axis ranges are compared exactly in Equals, and the parameterless constructor
        /// defaults them to X 10 to 80 and Y 0 to 0.5.
        /// </summary>
        [XmlIgnore()]
        protected float rangeMaxX;

        /// <summary>
        /// The three visibility flags can only become true inside the CurveDataMax setter, because
        /// their own properties' setters discard the value.
        /// </summary>
        [XmlIgnore()]
        protected bool visibility;

        [XmlIgnore()]
        protected bool visibilityMin;

        [XmlIgnore()]
        protected bool visibilityMax;

        [XmlIgnore()]
        protected float rangeMinX;

        [XmlIgnore()]
        protected float rangeMaxY;

        [XmlIgnore()]
        protected float rangeMinY;

        [XmlIgnore()]
        private Color colorMin;

        [XmlIgnore()]
        private Color colorMax;

        /// <summary>
        /// Only the Color property's setter raises the dirty flag; changing ColorMin or ColorMax
        /// leaves it as it is.
        /// </summary>
        [XmlIgnore()]
        private Color color;

        /// <summary>
        /// true if container wasn't read from xml
        /// </summary>
        [XmlIgnore()]
        protected bool dirty;

        /// <summary>
        /// The three curve arrays are shared by reference with clones and with whoever passed them
        /// to the setters; they are not copied.
        /// </summary>
        [XmlIgnore()]
        protected PointF[] curveDataMin;

        [XmlIgnore()]
        protected PointF[] curveDataMax;

        [XmlIgnore()]
        protected PointF[] curveData;

        [XmlIgnore()]
        protected string curveUnitXAxse;

        [XmlIgnore()]
        protected string curveUnitYAxse;

        /// <summary>
        /// null after both constructors; it only gains a value through the PossibleUnits setter,
        /// for example during deserialization.
        /// </summary>
        [XmlIgnore()]
        protected ArrayList possibleUnits;

        /// <summary>
        /// for xml serialization (communication with setup)
        /// </summary>
        public DiagrammData()
        {
            // XmlSerializer calls this before assigning properties, so an instance read from XML
            // starts from these defaults with dirty already true.
            Log.Notice(this, "MethodeEnter: DiagrammData");         
            curveUnitXAxse = "°C";
            curveUnitYAxse = "Pa*s";
            possibleUnits = null;
            color = Color.Blue;
            colorMin = Color.Red;
            colorMax = Color.Green;
            // define default x and y value ranges           
            rangeMaxX = 80.0f;
            rangeMinX = 10.0f;
            rangeMaxY = 0.5f;
            rangeMinY = 0.0f;
            dirty = true;
            visibility = visibilityMin = visibilityMax = false;
        }

        /// <summary>
        /// Copies every setting except ID and PossibleUnits, which start as 0 and null. The arrays
        /// are assigned rather than copied, so both objects point at the same PointF arrays and a
        /// point changed in one shows in the other.
        /// </summary>
        public DiagrammData(DiagrammData copy)
        {
            Log.Notice(this, "MethodeEnter: DiagrammData");         
            possibleUnits = null;
            curveDataMax = copy.curveDataMax;
            colorMax = copy.colorMax;
            colorMin = copy.colorMin;
            color = copy.color;
            rangeMaxX = copy.rangeMaxX;
            rangeMaxY = copy.rangeMaxY;
            rangeMinX = copy.rangeMinX;
            rangeMinY = copy.rangeMinY;
            curveDataMax = copy.curveDataMax;
            curveDataMin = copy.curveDataMin;
            curveData = copy.curveData;
            visibility = copy.visibility;
            visibilityMax = copy.visibilityMax;
            visibilityMin = copy.visibilityMin;
            curveUnitXAxse = copy.curveUnitXAxse;
            curveUnitYAxse = copy.curveUnitYAxse;
            // The dirty = true on the next line overrides this, so a copy is always dirty,
            // whatever the source's flag was.
            IsDirty = copy.IsDirty;
            dirty = true;
        }
        
        #region ICloneable Members

        /// <summary>
        /// Goes through the copy constructor, so the clone has ID 0, no possible units and the same
        /// curve arrays.
        /// </summary>
        public object Clone()
        {
            Log.Notice(this, "MethodeEnter: Clone");         
            return new DiagrammData(this);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>            
        [XmlElement]
        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>            
        [XmlElement]
        public float RangeMaxX
        {
            get { return rangeMaxX; }
            set { rangeMaxX = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                    
        [XmlElement]
        public float RangeMinX
        {
            get { return rangeMinX; }
            set { rangeMinX = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                    
        [XmlElement]
        public float RangeMaxY
        {
            get { return rangeMaxY; }
            set { rangeMaxY = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                    
        [XmlElement]
        public float RangeMinY
        {
            get { return rangeMinY; }
            set { rangeMinY = value; }
        }

        [XmlIgnore()]
        public Color ColorMin
        {
            get { return colorMin; }
            set { colorMin = value; }
        }

        [XmlIgnore()]
        public Color ColorMax
        {
            get { return colorMax; }
            set { colorMax = value; }
        }

        [XmlIgnore()]
        public Color Color
        {
            get { return color; }
            // Raises IsDirty even when the same colour is assigned again. ColorItem's setter also
            // lands here, so reading a colour from XML marks the container dirty.
            set { IsDirty = true; color = value; }
        }

       
        [XmlElement]
        public bool VisibilityMin
        {
            get { return visibilityMin; }
            // The setter ignores its value. XmlSerializer only writes properties that have a
            // public setter, so this keeps the flag in the output while values read back are
            // dropped.
            set { }
        }

        [XmlElement]
        public bool VisibilityMax
        {
            get { return visibilityMax; }
            // Same as VisibilityMin: the value written to XML is not restored on reading.
            set { }
        }

        [XmlElement]
        public bool Visibility
        {
            get { return visibility; }
            // Same as VisibilityMin: the value written to XML is not restored on reading.
            set { }
        }


        [XmlIgnore()]
        public bool IsDirty
        {
            // IsDirty is the IBaseContainerInterface flag that the BaseData subclasses set on
            // their parent container; here the getter and setter only read and write dirty.
            get { return dirty; }
            set { dirty = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                                
        [XmlArray("CurveData"), XmlArrayItem("Point", typeof(PointF))]
        public PointF[] CurveData
        {
            get { return curveData; }
            set
            {
                // != compares array references, so assigning the same array instance leaves the
                // flag alone, while a new array holding identical points still raises it.
                if (curveData != value)
                {
                    IsDirty = true;
                    curveData = value;
                }
            }            
        }


        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                                
        [XmlArray("CurveDataMin"), XmlArrayItem("Point", typeof(PointF))]
        public PointF[] CurveDataMin
        {
            get { return curveDataMin; }
            set
            {
                if (curveDataMin != value)
                {
                    // Sets the field directly, which has the same effect as IsDirty because that
                    // setter does nothing else.
                    dirty = true;
                    curveDataMin = value;
                }
            }            
        }

        /// <summary>
        /// to serializ a PoiontF Array
        /// </summary>        
        [XmlArray("CurveDataMax"), XmlArrayItem("Point", typeof(PointF))]
        public PointF[] CurveDataMax
        {
            get { return curveDataMax; }
            set
            {
                // Assigning null while a max curve exists also passes this test, so clearing the
                // max curve turns all three visibility flags on.
                if (curveDataMax != value)
                {
                    IsDirty = true;
                    curveDataMax = value;
                    // upon reading the CurveDataMax array all curves are set visible
                    visibility = visibilityMin = visibilityMax = true;
                }
            }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                                        
        [XmlElement]
        public string CurveUnitXAxse
        {
            get { return curveUnitXAxse; }
            set { curveUnitXAxse = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                                        
        [XmlElement]
        public string CurveUnitYAxse
        {
            get { return curveUnitYAxse; }
            set { curveUnitYAxse = value; }
        }

        /// <summary>
        /// Gernerated from Framework to read/write from/to a xml
        /// Sample:  <XMLResource><ID>0</ID><RangeMaxX>1</RangeMaxX><RangeMaxY>1</RangeMaxY><RangeMinX>1</RangeMinX><RangeMinY>1</RangeMinY>
        /// Comment <Color.MyKnownColor>-1</Color.MyKnownColor></XMLResource>                                        
        [XmlArray("PossibleUnits"),XmlArrayItem("Unit",typeof(string))]
        public ArrayList PossibleUnits
        {
            get { return possibleUnits; }
            set { possibleUnits = value; }
        }

        #endregion

        #region System.Object Members

        /// <summary>
        /// Compares the four axis ranges exactly, then samples the min and max curves instead of
        /// comparing every point. The main curve, colours, units and visibility are not examined.
        /// Two default instances with no curves compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            Log.Notice(this, "MethodeEnter: Equals");         
            bool equal = false;
            if (obj != null)
            {
                // Any non-null argument must be a DiagrammData; a null argument simply yields
                // false.
                DbC.Require(this, obj is DiagrammData, "Wrong Type must be DiagrammData");
                DiagrammData diagrammData = obj as DiagrammData;

                if (diagrammData.rangeMaxX == rangeMaxX &&
                    diagrammData.rangeMaxY == rangeMaxY &&
                    diagrammData.rangeMinX == rangeMinX &&
                    diagrammData.rangeMinY == rangeMinY)
                {
                    // If some but not all four min and max arrays are null, neither branch applies
                    // and the result is false.
                    if (this.curveDataMax != null && diagrammData.curveDataMax != null &&
                        this.curveDataMin != null && diagrammData.curveDataMin != null)
                    {
                        // The max curves' first point is read before the lengths are checked, so
                        // both max arrays must hold at least one point. The min curves' last index
                        // comes from the argument's length and is evaluated only after both length
                        // tests pass, since && stops at the first false term, so the min arrays
                        // must be non-empty as well. For example, equal-length max curves starting
                        // at (10,0.2) and equal-length min curves ending at (80,0.01) match even
                        // if the points in between differ.
                        if (diagrammData.curveDataMax[0].X == curveDataMax[0].X &&
                            diagrammData.curveDataMax[0].Y == curveDataMax[0].Y &&
                            diagrammData.curveDataMax.Length == curveDataMax.Length &&
                            diagrammData.curveDataMin.Length == curveDataMin.Length &&
                            diagrammData.curveDataMin[diagrammData.curveDataMin.Length - 1].X == this.curveDataMin[diagrammData.curveDataMin.Length - 1].X &&
                            diagrammData.curveDataMin[diagrammData.curveDataMin.Length - 1].Y == this.curveDataMin[diagrammData.curveDataMin.Length - 1].Y)
                            equal = true;
                    }
                    else if (curveDataMax == null && diagrammData.curveDataMax == null &&
                        curveDataMin == null && diagrammData.curveDataMin == null)
                        equal = true;
                }
            }

            return equal;
        }

        public override int GetHashCode()
        {
            // Uses object's reference-based hash, which does not depend on the ranges or curve
            // points that Equals compares.
            return base.GetHashCode();
        }

        #endregion
    
        #region IConvertible Members

        /// <summary>
        /// These conversions return fixed defaults instead of throwing as BaseData's do: numeric
        /// members give 0, ToBoolean false, ToChar '\0', ToDateTime the default DateTime, ToString
        /// null and GetTypeCode TypeCode.Empty.
        /// </summary>
        public UInt64 ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public SByte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime();
        }

        public Single ToSingle(IFormatProvider provider)
        {
            return 0;
        }
               
        public  Boolean ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public  Int32 ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public  UInt16 ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public  Int16 ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        public  String ToString(IFormatProvider provider)
        {
            return null;
        }

        public  Byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public  Char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public  Int64 ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        public  TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public  decimal ToDecimal(IFormatProvider provider)
        {
            return new decimal(0);
        }

        public  Object ToType(Type conversionType, IFormatProvider provider)
        {
            // Returns this for any requested conversionType.
            return this;
        }

        public  UInt32 ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        #endregion
        #region Diposable
        public void Dispose()
        {
            // Dispose(true) runs first, then SuppressFinalize, so the finalizer's Dispose(false)
            // does not run afterwards.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            
            if (disposing)
            {
                // The curves are cleared through their setters, so disposing sets the dirty flag
                // for each curve that was not already null and, if a max curve existed, turns all
                // three visibility flags on.
                CurveDataMax = null;
                CurveDataMin = null;
                CurveData = null;
            }
        }

        ~DiagrammData()
        {
            // Dispose(false) leaves the arrays as they are; only the trace log runs.
            Log.Notice(this, "MethodeEnter: ~DiagrammDataContainer");         
            Dispose(false);
        }
        #endregion

        /// <summary>
        /// for serialization only
        /// </summary>
        [XmlElement]
        public int ColorMinItem
        {
            get
            {
                // Encodes the colour as a signed ARGB int, with -1 standing for Color.Empty.
                // Opaque colours come out negative because their alpha byte is 0xFF; for example
                // Color.Red gives -65536.
                if (ColorMin != Color.Empty)
                    return ColorMin.ToArgb();
                else
                    return -1;
            }

            set
            {
                // -1 always decodes to Color.Empty, and since -1 is also the ARGB value of opaque
                // white (0xFFFFFFFF), that colour reads back as Color.Empty; any other value goes
                // through Color.FromArgb.
                if (value != -1)
                    ColorMin = Color.FromArgb(value);
                else
                    ColorMin = Color.Empty;
            }
        }

        /// <summary>
        /// for serialization only
        /// </summary>
        [XmlElement]
        public int ColorMaxItem
        {
            // Same -1 encoding as ColorMinItem, for the max curve's colour.
            get
            {
                if (ColorMax != Color.Empty)
                    return ColorMax.ToArgb();
                else
                    return -1;
            }

            set
            {
                if (value != -1)
                    ColorMax = Color.FromArgb(value);
                else
                    ColorMax = Color.Empty;
            }
        }

        /// <summary>
        /// for serialization only
        /// </summary>
        [XmlElement]
        public int ColorItem
        {
            get
            {
                if (Color != Color.Empty)
                    return Color.ToArgb();
                else
                    return -1;
            }

            set
            {
                // Unlike the min and max items, this setter assigns through Color, so
                // deserializing it raises IsDirty.
                if (value != -1)            
                    Color = Color.FromArgb(value);                
                else            
                    Color = Color.Empty;                
            }
        }
        
    }
}
