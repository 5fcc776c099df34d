/*
 * Holds the data for one error plot: a main curve and a lower and an upper curve as PointF arrays,
 * each with its own colour and visibility flag, plus axis ranges and unit strings. The setters of
 * the curve arrays, Color and the visibility flags raise a dirty flag, which callers read and
 * reset through IsDirty. XmlSerializer writes only the public properties. The Color values are
 * excluded from XML and carried instead as ARGB integers through the ColorItem properties. Clone
 * and DeepCopy copy different sets of members, and Dispose drops the curve arrays.
 */
using System;

using System.Xml.Serialization;
using System.Drawing;
using System.Collections;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
    /// <summary>
    /// Fields carry XmlIgnore, so the XML layout is set only by the public properties and their
    /// XmlElement or XmlArray attributes; [Serializable] allows field-based binary formatting.
    /// </summary>
    [Serializable]
    public class ErrorPlotDataContainer : IMeasurementDigramData
    {
        #region Member variables
        /// <summary>
        /// Only the ID setter assigns this; no constructor, Clone or DeepCopy sets it, so it stays
        /// 0 unless set directly.
        /// </summary>
        [XmlIgnore]
        protected Int32 id;

        /// <summary>
        /// Axis ranges: the default constructor sets X to 10..80 and Y to -5..5, while the string
        /// constructor and the copy constructor leave all four at 0.
        /// </summary>
        [XmlIgnore]
        protected System.Single rangeMaxX;
        [XmlIgnore]
        protected System.Single rangeMinX;
        [XmlIgnore]
        protected System.Single rangeMaxY;
        [XmlIgnore]
        protected System.Single rangeMinY;

        [XmlIgnore]
        private System.Drawing.Color colorMin;
        [XmlIgnore]
        private System.Drawing.Color colorMax;
        [XmlIgnore]
        private System.Drawing.Color color;
        [XmlIgnore]
        private System.Boolean visibilityMin;
        [XmlIgnore]
        private System.Boolean visibilityMax;
        [XmlIgnore]
        private System.Boolean visibility;

        /// <summary>
        /// Set to true by each constructor and by the setters of the curve arrays, Color and the
        /// three visibility flags; only the IsDirty setter can set it back to false.
        /// </summary>
        [XmlIgnore]
        protected System.Boolean dirty;

        /// <summary>
        /// Lower, upper and main curve points: null until assigned, and null again after
        /// Dispose(true).
        /// </summary>
        [XmlIgnore]
        protected PointF[] curveDataMin;
        [XmlIgnore]
        protected PointF[] curveDataMax;
        [XmlIgnore]
        protected PointF[] curveData;

        [XmlIgnore]
        protected System.String curveUnitXAxse;
        [XmlIgnore]
        protected System.String curveUnitYAxse;

        /// <summary>
        /// Every constructor leaves this null and neither Clone nor DeepCopy transfers it, so only
        /// the PossibleUnits setter fills it.
        /// </summary>
        [XmlIgnore]
        protected ArrayList possibleUnits;
        #endregion

        #region constructor/destructor
        /// <summary>
        /// Curve arrays stay null here; dirty starts true so the first check reports a pending
        /// draw.
        /// </summary>
        public ErrorPlotDataContainer()
            : base()
        {
            Log.Info( this, "MethodEnter: ErrorPlotDataContainer" );
            this.curveUnitXAxse = "%";
            this.curveUnitYAxse = "%";

            this.possibleUnits = null;

            //init some colors
            this.color = Color.Blue;
            this.colorMin = Color.Red;
            this.colorMax = Color.Green;

            //init some range values
            this.rangeMaxX = 80f;
            this.rangeMinX = 10f;
            this.rangeMaxY = 5f;
            this.rangeMinY = -5f;

            //flag for new draw
            this.dirty = true;

            // Chained assignment: all three curves start hidden.
            this.visibility = this.visibilityMin = this.visibilityMax = false;
        }

        /// <summary>
        /// Unlike the default constructor, this leaves the four ranges at 0 and makes all three
        /// curves visible; the X unit is stored as given, including null.
        /// </summary>
        public ErrorPlotDataContainer( System.String unitXAxse )
            : base()
        {
            Log.Info(this, "MethodEnter: ErrorPlotDataContainer");
            this.curveUnitXAxse = unitXAxse;
            this.curveUnitYAxse = "%";
            this.possibleUnits = null;

            //init some colors
            this.color = Color.Blue;
            this.colorMin = Color.Red;
            this.colorMax = Color.Green;

			// Assignment runs right to left, so dirty and all three visibility flags become true.
			this.visibility = this.visibilityMin = this.visibilityMax = this.dirty = true;
        }

        /// <summary>
        /// Copies units, colours and visibility, but not ID, ranges or curve arrays, which keep 0
        /// and null; dirty is forced to true whatever the source holds. A null argument throws
        /// NullReferenceException at the first field read.
        /// </summary>
        public ErrorPlotDataContainer(ErrorPlotDataContainer copy)
		{
            Log.Info(this, "MethodEnter: ErrorPlotDataContainer");
		    this.curveUnitXAxse = copy.curveUnitXAxse;
            this.curveUnitYAxse = copy.curveUnitYAxse;
            this.possibleUnits = null;

            //init some colors
            this.color = copy.color;
            this.colorMin = copy.colorMin;
            this.colorMax = copy.colorMax;

            this.visibility = copy.visibility;
            this.visibilityMin = copy.visibilityMin;
            this.visibilityMax = copy.visibilityMax;

            //flag for new draw
            this.dirty = true;
        }

        /// <summary>
        /// Returns the copy made by the copy constructor, so the clone has no curve data and zero
        /// ranges; DeepCopy carries those over.
        /// </summary>
        public System.Object Clone()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            return new ErrorPlotDataContainer(this);
        }

        /// <summary>
        /// Starts from the default constructor and overwrites through the public setters; ID and
        /// PossibleUnits are not transferred.
        /// </summary>
        public ErrorPlotDataContainer DeepCopy()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            ErrorPlotDataContainer container = new ErrorPlotDataContainer();

            container.ColorMax = this.ColorMax;
            container.ColorMin = this.ColorMin;
            container.Color = this.Color;

            container.RangeMaxX = this.RangeMaxX;
            container.RangeMaxY = this.RangeMaxY;
            container.RangeMinX = this.RangeMinX;
            container.RangeMinY = this.RangeMinY;

            // The arrays are assigned by reference, so both containers share the same point
            // arrays. Each setter sees a new reference (null versus the source array) and raises
            // dirty, as the Color setter does above; a null source array leaves the reference
            // unchanged.
            container.CurveDataMax = this.CurveDataMax;
            container.CurveDataMin = this.CurveDataMin;
            container.CurveData = this.CurveData;

            container.Visibility = this.Visibility;
            container.VisibilityMax = this.VisibilityMax;
            container.VisibilityMin = this.VisibilityMin;

            container.CurveUnitXAxse = this.CurveUnitXAxse;
            container.CurveUnitYAxse = this.CurveUnitYAxse;

            // Must stay last: the Color and curve setters above set the flag to true, and this
            // line restores the source's value, so a clean source gives a clean copy.
            container.IsDirty = this.IsDirty;

            return container;
        }
        #endregion

        #region accessors
		#region ErrorPlotDataContainer Members

        [XmlElement]
        public Int32 ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        [XmlElement]
        public System.Single RangeMaxX
        {
            get
            {
                return this.rangeMaxX;
            }
            set
            {
                this.rangeMaxX = value;
            }
        }

        [XmlElement]
        public System.Single RangeMinX
        {
            get
            {
                return this.rangeMinX;
            }
            set
            {
                this.rangeMinX = value;
            }
        }

        [XmlElement]
        public System.Single RangeMaxY
        {
            get
            {
                return this.rangeMaxY;
            }
            set
            {
                this.rangeMaxY = value;
            }
        }

        [XmlElement]
        public System.Single RangeMinY
        {
            get
            {
                return this.rangeMinY;
            }
            set
            {
                this.rangeMinY = value;
            }
        }

        /// <summary>
        /// Changing ColorMin or ColorMax does not touch the dirty flag, unlike Color.
        /// </summary>
        [XmlIgnore]
        public System.Drawing.Color ColorMin
        {
            get
            {
                return this.colorMin;
            }
            set
            {
                this.colorMin = value;
            }
        }

        [XmlIgnore]
        public System.Drawing.Color ColorMax
        {
            get
            {
                return this.colorMax;
            }
            set
            {
                this.colorMax = value;
            }
        }

        [XmlIgnore]
        public System.Drawing.Color Color
        {
            get
            {
                return this.color;
            }
            set
            {
                // Marks the container dirty even when the new colour equals the current one.
                this.IsDirty = true;
                this.color = value;
            }
        }

        /// <summary>
        /// Each visibility setter marks dirty on every assignment, even when the value does not
        /// change.
        /// </summary>
        [XmlElement]
        public System.Boolean VisibilityMin
        {
            get
            {
                return this.visibilityMin;
            }
            set
            {
                this.visibilityMin = value;
                this.dirty = true;
            }
        }

        [XmlElement]
        public System.Boolean VisibilityMax
        {
            get
            {
                return this.visibilityMax;
            }
            set
            {
                this.visibilityMax = value;
                this.dirty = true;
            }
        }

        [XmlElement]
        public System.Boolean Visibility
        {
            get
            {
                return this.visibility;
            }
            set
            {
                this.visibility = value;
                this.dirty = true;
            }
        }

        [XmlIgnore]
        public System.Boolean IsDirty
        {
            get
            {
                return this.dirty;
            }
            set
            {
                this.dirty = value;
            }
        }

        /// <summary>
        /// The setter compares by reference: assigning the same array again, even after its points
        /// were changed in place, does not mark the container dirty.
        /// </summary>
        [XmlArray("CurveData")]
        [XmlArrayItem( "Point", typeof( PointF ))]
        public PointF[] CurveData
        {
            get
            {
                return this.curveData;
            }
            set
            {
                if( this.curveData != value ) 
				{
					this.IsDirty = true;
                    this.curveData = value;
				}
            }
        }

        [XmlArray("CurveDataMin")]
        [XmlArrayItem("Point", typeof(PointF))]
        public System.Drawing.PointF[] CurveDataMin
        {
            get
            {
                return this.curveDataMin;
            }
            set
            {
                // Writes the field directly instead of going through IsDirty, with the same
                // effect.
                if( this.curveDataMin != value ) {
                    this.dirty = true;
                    this.curveDataMin = value;
                }
            }
        }

        [XmlArray("CurveDataMax")]
        [XmlArrayItem("Point", typeof(PointF))]
        public System.Drawing.PointF[] CurveDataMax
        {
            get
            {
                return this.curveDataMax;
            }
            set
            {
                if( this.curveDataMax != value ) {
                    this.IsDirty = true;
                    this.curveDataMax = value;
                }
            }
        }

        [XmlElement]
        public System.String CurveUnitXAxse
        {
            get
            {
                return this.curveUnitXAxse;
            }
            set
            {
                this.curveUnitXAxse = value;
            }
        }

        [XmlElement]
        public System.String CurveUnitYAxse
        {
            get
            {
                return this.curveUnitYAxse;
            }
            set
            {
                this.curveUnitYAxse = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes each entry as a Unit element and, with the item type declared as
        /// String, reads them back as strings.
        /// </summary>
        [XmlArray("PossibleUnits")]
        [XmlArrayItem("Unit", typeof(String))]
        public ArrayList PossibleUnits
        {
            get
            {
                return this.possibleUnits;
            }
            set
            {
                this.possibleUnits = value;
            }
        }

        #endregion

        #region standard override

        /// <summary>
        /// The class derives only from Object, so base.Equals is reference equality, and this ==
        /// obj compares references as well. Two containers with identical data are therefore
        /// unequal. The runtime type check makes an instance of a subclass unequal to a base
        /// instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (this.GetType() != obj.GetType()))
            {
                return false;
            }
            else if (base.Equals(obj) == false)
            {
                return false;
            }
            else
            {
                return (this == obj);
            }
        }

        /// <summary>
        /// Object's hash code matches the reference equality that Equals uses.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode ();
        }

        #region IConvertible Members

        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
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

        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return new char();
        }

        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        public TypeCode GetTypeCode()
        {
            return new TypeCode();
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return 0;
        }

        public object ToType(System.Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        #endregion
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Finalization is suppressed after managed cleanup, so the finalizer's Dispose(false) path
        /// runs only when Dispose was never called.
        /// </summary>
        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing true, the curve arrays are cleared through their setters, which marks the
        /// container dirty if any array was non-null; with false, only the trace entry is written.
        /// A second call finds the arrays already null and changes nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if( disposing ) 
            {
                this.CurveDataMax = null;
                this.CurveDataMin = null;
                this.CurveData = null;
            }
        }
        #endregion

        #region destructor
        /// <summary>
        /// Runs on the finalizer thread and passes false, so the arrays are not touched there.
        /// </summary>
        ~ErrorPlotDataContainer()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            Dispose( false );
        }
        #endregion destructor
        #endregion

        #region serialization helper

        /// <summary>
        /// Carries ColorMin through XML as a 32-bit ARGB value, since Color itself is excluded.
        /// Color.Empty is written as -1, and -1 is read back as Empty; for example, Color.Red is
        /// written as -65536 (0xFFFF0000).
        /// </summary>
        [XmlElement]
        public int ColorMinItem
        {
            get
            {
                if( this.ColorMin != System.Drawing.Color.Empty )
                    return this.ColorMin.ToArgb();
                else
                    return -1;
            }
            set
            {
                if( value != -1 )
                    this.ColorMin = System.Drawing.Color.FromArgb( value );
                else
                    this.ColorMin = System.Drawing.Color.Empty;
            }
        }

        /// <summary>
        /// Same encoding as ColorMinItem: the default Green becomes its ARGB integer and Empty
        /// becomes -1.
        /// </summary>
        [XmlElement]
        public int ColorMaxItem
        {
            get
            {
                if( this.ColorMax != System.Drawing.Color.Empty )
                    return this.ColorMax.ToArgb();
                else
                    return -1;
            }
            set
            {
                if( value != -1 )
                    this.ColorMax = System.Drawing.Color.FromArgb( value );
                else
                    this.ColorMax = System.Drawing.Color.Empty;
            }
        }

        /// <summary>
        /// Goes through the Color property, so reading this element during deserialization marks
        /// the container dirty, while the ColorMinItem and ColorMaxItem setters do not.
        /// </summary>
        [XmlElement]
        public int ColorItem
        {
            get
            {
                if (this.Color != System.Drawing.Color.Empty)
                    return this.Color.ToArgb();
                else
                    return -1;
            }
            set
            {
                if (value != -1)
                    this.Color = System.Drawing.Color.FromArgb(value);
                else
                    this.Color = System.Drawing.Color.Empty;
            }
        }

        #endregion
    }
}
