/*
 * Holds diagram view state for transport and XML storage: the full and visible min/max ranges of
 * the X scale and four Y scales, zoom and scroll step factors, and one curve color per scale. Each
 * value lives in a private field behind a plain get/set property with no checks. XmlSerializer
 * skips the Color properties and writes the matching int ARGB properties instead, whose setters
 * rebuild the Color. The default constructor sets zero ranges, factors of 5 and fixed colors. The
 * copy constructor duplicates every property, and equality is by reference only.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;

namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
    /// <summary>
    /// A business object which contains ranges of scales and some informations
    /// about the Diagram in a split time and event section.
    /// </summary>
    [Serializable]
    public class BoHistoROMView
    {
        #region SCALES
        /// <summary>
        /// The private field is never written to XML itself; the public XmlElement property below
        /// carries its value. The same pairing repeats for every range, view range and factor
        /// field.
        /// </summary>
        [XmlIgnore]
        private Single rangeMaxX;
        /// <summary>
        /// Nothing ties a minimum to its maximum, so a caller can store a RangeMinX larger than
        /// RangeMaxX.
        /// </summary>
        [XmlElement]
        public Single RangeMaxX { get { return rangeMaxX; } set { rangeMaxX = value; } }

        [XmlIgnore]
        private Single rangeMinX;
        [XmlElement]
        public Single RangeMinX { get { return rangeMinX; } set { rangeMinX = value; } }

        [XmlIgnore]
        private Single rangeMaxY1;
        [XmlElement]
        public Single RangeMaxY1 { get { return rangeMaxY1; } set { rangeMaxY1 = value; } }

        [XmlIgnore]
        private Single rangeMinY1;
        [XmlElement]
        public Single RangeMinY1 { get { return rangeMinY1; } set { rangeMinY1 = value; } }

        [XmlIgnore]
        private Single rangeMaxY2;
        [XmlElement]
        public Single RangeMaxY2 { get { return rangeMaxY2; } set { rangeMaxY2 = value; } }

        [XmlIgnore]
        private Single rangeMinY2;
        [XmlElement]
        public Single RangeMinY2 { get { return rangeMinY2; } set { rangeMinY2 = value; } }

        [XmlIgnore]
        private Single rangeMaxY3;
        [XmlElement]
        public Single RangeMaxY3 { get { return rangeMaxY3; } set { rangeMaxY3 = value; } }

        [XmlIgnore]
        private Single rangeMinY3;
        [XmlElement]
        public Single RangeMinY3 { get { return rangeMinY3; } set { rangeMinY3 = value; } }

        [XmlIgnore]
        private Single rangeMaxY4;
        [XmlElement]
        public Single RangeMaxY4 { get { return rangeMaxY4; } set { rangeMaxY4 = value; } }

        [XmlIgnore]
        private Single rangeMinY4;
        [XmlElement]
        public Single RangeMinY4 { get { return rangeMinY4; } set { rangeMinY4 = value; } }

        /// <summary>
        /// The ViewRange pairs are stored apart from the Range pairs; this class does not keep the
        /// view window inside the full range.
        /// </summary>
        [XmlIgnore]
        private Single viewRangeMaxX;
        [XmlElement]
        public Single ViewRangeMaxX { get { return viewRangeMaxX; } set { viewRangeMaxX = value; } }

        [XmlIgnore]
        private Single viewRangeMinX;
        [XmlElement]
        public Single ViewRangeMinX { get { return viewRangeMinX; } set { viewRangeMinX = value; } }

        [XmlIgnore]
        private Single viewRangeMaxY1;
        [XmlElement]
        public Single ViewRangeMaxY1 { get { return viewRangeMaxY1; } set { viewRangeMaxY1 = value; } }

        [XmlIgnore]
        private Single viewRangeMinY1;
        [XmlElement]
        public Single ViewRangeMinY1 { get { return viewRangeMinY1; } set { viewRangeMinY1 = value; } }

        [XmlIgnore]
        private Single viewRangeMaxY2;
        [XmlElement]
        public Single ViewRangeMaxY2 { get { return viewRangeMaxY2; } set { viewRangeMaxY2 = value; } }

        [XmlIgnore]
        private Single viewRangeMinY2;
        [XmlElement]
        public Single ViewRangeMinY2 { get { return viewRangeMinY2; } set { viewRangeMinY2 = value; } }

        [XmlIgnore]
        private Single viewRangeMaxY3;
        [XmlElement]
        public Single ViewRangeMaxY3 { get { return viewRangeMaxY3; } set { viewRangeMaxY3 = value; } }

        [XmlIgnore]
        private Single viewRangeMinY3;
        [XmlElement]
        public Single ViewRangeMinY3 { get { return viewRangeMinY3; } set { viewRangeMinY3 = value; } }

        [XmlIgnore]
        private Single viewRangeMaxY4;
        [XmlElement]
        public Single ViewRangeMaxY4 { get { return viewRangeMaxY4; } set { viewRangeMaxY4 = value; } }

        [XmlIgnore]
        private Single viewRangeMinY4;
        [XmlElement]
        public Single ViewRangeMinY4 { get { return viewRangeMinY4; } set { viewRangeMinY4 = value; } }

        #endregion

        /// <summary>
        /// The class sets only the default of 5 for the zoom factor and checks no range, so zero or
        /// negative values are stored as given.
        /// </summary>
        [XmlIgnore]
        private int zoomFactor;
        [XmlElement]
        public int ZoomFactor { get { return zoomFactor; } set { zoomFactor = value; } }

        [XmlIgnore]
        private int scrollFactor;
        [XmlElement]
        public int ScrollFactor { get { return scrollFactor; } set { scrollFactor = value; } }

        #region CURVELAYERCOLOR
        /// <summary>
        /// The Color fields are not written to XML directly; each has an int ARGB property that is
        /// serialized in its place.
        /// </summary>
        [XmlIgnore]
        private Color curveColorX;

        /// <summary>
        /// XmlIgnore keeps this Color out of the XML, so code that changes the color must go
        /// through this property or its XML twin.
        /// </summary>
        [XmlIgnore]
        public Color CurveColorX
        {
            get { return curveColorX; }
            set { curveColorX = value; }
        }
       
        [XmlElement]
	    public int CurveColorXXML
	    {
            // ToArgb packs alpha, red, green and blue into one int, so Color.Red is written as
            // -65536 (0xFFFF0000).
            get { return curveColorX.ToArgb(); }
            // FromArgb restores the same ARGB value but not the known-color name, so after
            // loading, the color compares unequal to Color.Red with == even though it draws the
            // same.
            set { curveColorX = Color.FromArgb(value); }
	    }

        [XmlIgnore]
        private Color curveColorY1;

        [XmlIgnore]
        public Color CurveColorY1
        {
            get { return curveColorY1; }
            set { curveColorY1 = value; }
        }

        [XmlElement]
        public int CurveColorY1XML
        {
            get { return curveColorY1.ToArgb(); }
            set { curveColorY1 = Color.FromArgb(value); }
        }


        [XmlIgnore]
        private Color curveColorY2;

        [XmlIgnore]
        public Color CurveColorY2
        {
            get { return curveColorY2; }
            set { curveColorY2 = value; }
        }

        [XmlElement]
        public int CurveColorY2XML
        {
            get { return curveColorY2.ToArgb(); }
            set { curveColorY2 = Color.FromArgb(value); }
        }


        [XmlIgnore]
        private Color curveColorY3;

        [XmlIgnore]
        public Color CurveColorY3
        {
            get { return curveColorY3; }
            set { curveColorY3 = value; }
        }

        [XmlElement]
        public int CurveColorY3XML
        {
            get { return curveColorY3.ToArgb(); }
            set { curveColorY3 = Color.FromArgb(value); }
        }

        [XmlIgnore]
        private Color curveColorY4;

        [XmlIgnore]
        public Color CurveColorY4
        {
            get { return curveColorY4; }
            set { curveColorY4 = value; }
        }

        [XmlElement]
        public int CurveColorY4XML
        {
            get { return curveColorY4.ToArgb(); }
            set { curveColorY4 = Color.FromArgb(value); }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public BoHistoROMView()
        {
            // All ranges start at 0, giving an empty 0..0 span on every scale until real values
            // are set.
            rangeMaxX = 0;
            rangeMinX = 0;
            rangeMaxY1 = 0;
            rangeMinY1 = 0;
            rangeMaxY2 = 0;
            rangeMinY2 = 0;
            rangeMaxY3 = 0;
            rangeMinY3 = 0;
            rangeMaxY4 = 0;
            rangeMinY4 = 0;
            viewRangeMaxX = 0;
            viewRangeMinX = 0;
            viewRangeMaxY1 = 0;
            viewRangeMinY1 = 0;
            viewRangeMaxY2 = 0;
            viewRangeMinY2 = 0;
            viewRangeMaxY3 = 0;
            viewRangeMinY3 = 0;
            viewRangeMaxY4 = 0;
            viewRangeMinY4 = 0;
            // Zoom and scroll start at a step factor of 5 each.
            zoomFactor = 5;
            scrollFactor = 5;
            // Fixed default colors per scale; only these five curve colors exist on the object.
            curveColorX = System.Drawing.Color.Red;
            curveColorY1 = System.Drawing.Color.Pink;
            curveColorY2 = System.Drawing.Color.Black;
            curveColorY3 = System.Drawing.Color.DarkGreen;
            curveColorY4 = System.Drawing.Color.DarkOrchid;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="copy"></param>
        public BoHistoROMView(BoHistoROMView copy)
        {
            // Copies go through the public properties. A null argument throws
            // NullReferenceException on this first access. Every member is a value type, so the
            // new object shares no state with the source.
            this.RangeMaxX = copy.RangeMaxX;
            this.RangeMinX = copy.RangeMinX;
            this.RangeMaxY1 = copy.RangeMaxY1;
            this.RangeMinY1 = copy.RangeMinY1;
            this.RangeMaxY2 = copy.RangeMaxY2;
            this.RangeMinY2 = copy.RangeMinY2;
            this.RangeMaxY3 = copy.RangeMaxY3;
            this.RangeMinY3 = copy.RangeMinY3;
            this.RangeMaxY4 = copy.RangeMaxY4;
            this.RangeMinY4 = copy.RangeMinY4;
            this.ViewRangeMaxX = copy.ViewRangeMaxX;
            this.ViewRangeMinX = copy.ViewRangeMinX;
            this.ViewRangeMaxY1 = copy.ViewRangeMaxY1;
            this.ViewRangeMinY1 = copy.ViewRangeMinY1;
            this.ViewRangeMaxY2 = copy.ViewRangeMaxY2;
            this.ViewRangeMinY2 = copy.ViewRangeMinY2;
            this.ViewRangeMaxY3 = copy.ViewRangeMaxY3;
            this.ViewRangeMinY3 = copy.ViewRangeMinY3;
            this.ViewRangeMaxY4 = copy.ViewRangeMaxY4;
            this.ViewRangeMinY4 = copy.ViewRangeMinY4;
            this.ZoomFactor = copy.ZoomFactor;
            this.ScrollFactor = copy.ScrollFactor;
            // Colors are copied through the Color properties, not the int XML ones, so known-color
            // names survive the copy.
            this.CurveColorX = copy.CurveColorX;
            this.CurveColorY1 = copy.CurveColorY1;
            this.CurveColorY2 = copy.CurveColorY2;
            this.CurveColorY3 = copy.CurveColorY3;
            this.CurveColorY4 = copy.CurveColorY4;
        }
        
        /// <summary>
        /// Compare to objects
        /// </summary>
        /// <param name="obj">Object to compare to this instance</param>
        /// <returns>True only for this same instance</returns> 
        public override bool Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if (obj == null || GetType() != obj.GetType())
            {
                // A null argument or any other runtime type, including a subclass, is never equal.
                return false;
            }
            //Only the same instance is equal.
            if (base.Equals(obj))
            {
                // base.Equals is Object.Equals, which returns true only when obj is this same
                // instance.
                return true;
            }
            // The class overloads no == operator, so this is a second reference comparison. Two
            // distinct objects with identical ranges, factors and colors therefore return false.
            return this == obj;
        }

        /// <summary>
        /// Current unique hash code
        /// </summary>
        /// <returns>Current unique hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from Object, which matches the reference equality above. A view used
            // as a dictionary key is found only by the same instance, never by a copy.
            return base.GetHashCode();
        }
    }
}
