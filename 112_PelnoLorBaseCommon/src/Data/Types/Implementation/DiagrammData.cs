namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    using System;
	using System.Drawing;
	using System.Collections;
	using System.Xml.Serialization;
	using PelnoLor.Interface.Data.Types.Implementation;
	
	using log = global::BrinoLin.Infrastructure.Logging.Log;
	using trace = global::BrinoLin.Infrastructure.Logging.LogTrace;

	/// <summary>
	/// Beschreibt ein Diagramm
	/// </summary>
	[Serializable]
	public class DiagrammData : IBaseDiagrammData, IConvertible, IBaseContainerInterface, IDisposable
	{
		/// <summary>
		/// standard constructor
		/// </summary>
		public DiagrammData() 
		{
			log.Notice(this, "MethodeEnter: DiagrammData");

			// Defaults are an X axis from 10 to 80 °C and a Y axis from 0 to 0.5 Pa*s. The main
			// curve is blue, the lower limit red and the upper limit green.
			curveUnitXAxse = "°C";
			curveUnitYAxse = "Pa*s";
			possibleUnits = null;
			color = Color.Blue;
			colorMin = Color.Red;
			colorMax = Color.Green;
			rangeMaxX = 80f;
			rangeMinX = 10f;
			rangeMaxY = 0.5f;
			rangeMinY = 0f;
			// A new chart counts as changed until IsDirty is cleared.
			dirty = true;

			// All curves stay hidden until CurveDataMax is assigned.
			visibility = visibilityMin = visibilityMax = false;
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		public DiagrammData(DiagrammData copy) 
		{
			log.Notice(this, "MethodeEnter: DiagrammData");

			// Possible units are not taken over, so a copy of a chart that has units does not
			// Equal its source.
			possibleUnits = null;
			id = copy.id;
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
			// Point arrays are shared, not duplicated, so editing a point in the copy also changes
			// the source.
			curveData = copy.curveData;
			visibility = copy.visibility;
			visibilityMax = copy.visibilityMax;
			visibilityMin = copy.visibilityMin;
			curveUnitXAxse = copy.curveUnitXAxse;
			curveUnitYAxse = copy.curveUnitYAxse;
			IsDirty = copy.IsDirty;

			// A copy always starts as changed, whatever flag the source had.
			dirty = true;
		}

		/// <summary>
		/// Erzeugt eine Kopie des Diagramms
		/// </summary>
		/// <returns>Kopie</returns>
		public object Clone()
		{
			log.Notice(this, "MethodeEnter: Clone");
			// Follows the copy constructor, so point arrays are shared and possible units dropped.
			return new DiagrammData(this);
		}

		/// <summary>
		/// Diagrammnummer der Maschine
		/// </summary>
		[XmlIgnoreAttribute]
		protected int id;
		[XmlElementAttribute]
		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// Max X-Wert
		/// </summary>
		[XmlIgnoreAttribute]
		protected float rangeMaxX;
		[XmlElementAttribute]
		public float RangeMaxX 
		{
			get { return rangeMaxX; }
			set { rangeMaxX = value; }
		}

		[XmlIgnoreAttribute]
		protected bool visibility;

		[XmlIgnoreAttribute]
		protected bool visibilityMin;

		[XmlIgnoreAttribute]
		protected bool visibilityMax;

		/// <summary>
		/// Min X-Wert
		/// </summary>
		[XmlIgnoreAttribute]
		protected float rangeMinX;
		[XmlElementAttribute]
		public float RangeMinX 
		{
			get { return rangeMinX; }
			set { rangeMinX = value; }
		}

		/// <summary>
		/// Max Y-Wert
		/// </summary>
		[XmlIgnoreAttribute]
		protected float rangeMaxY;
		[XmlElementAttribute]
		public float RangeMaxY 
		{
			get { return rangeMaxY; }
			set { rangeMaxY = value; }
		}

		/// <summary>
		/// Min Y-Wert
		/// </summary>
		[XmlIgnoreAttribute]
		protected float rangeMinY;
		[XmlElementAttribute]
		public float RangeMinY 
		{
			get { return rangeMinY; }
			set { rangeMinY = value; }
		}

		/// <summary>
		/// Kurvenfarbe für Minimalbereich
		/// </summary>
		[XmlIgnoreAttribute]
		private Color colorMin;
		[XmlIgnoreAttribute]
		public Color ColorMin 
		{
			get { return colorMin; }
			set { colorMin = value; }
		}
		/// <summary>
		/// XML form of ColorMin, since Color itself is excluded from serialization.
		/// </summary>
		[XmlElementAttribute]
		public int ColorMinItem
		{
			get
            {
                // Color.Empty is stored as -1. Any colour whose ARGB value is also -1, such as
                // opaque white (0xFFFFFFFF), reads back from XML as Color.Empty.
                if (ColorMin != Color.Empty)
                    return ColorMin.ToArgb();
                else
                    return -1;
            }
			set
            {
                if (value != -1)
                    ColorMin = Color.FromArgb(value);
                else
                    ColorMin = Color.Empty;
            }
		}

		/// <summary>
		/// Kurvenfarbe für Maximalbereich
		/// </summary>
		[XmlIgnoreAttribute]
		private Color colorMax;
		[XmlIgnoreAttribute]
		public Color ColorMax 
		{
			get { return colorMax; }
			set { colorMax = value; }
		}
		/// <summary>
		/// XML form of ColorMax, using the same -1 rule for Color.Empty.
		/// </summary>
		[XmlElementAttribute]
		public int ColorMaxItem
		{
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
		/// Kurvenfarbe
		/// </summary>
		[XmlIgnoreAttribute]
		private Color color;
		[XmlIgnoreAttribute]
		public Color Color 
		{
			get { return color; }
			set 
			{
				// Only the main colour marks the chart as changed. ColorMin and ColorMax leave
				// IsDirty untouched.
				IsDirty = true;
				color = value; 
			}
		}
		/// <summary>
		/// XML form of the main colour. Unlike the other two, reading it back goes through the
		/// Color setter and marks the chart as changed.
		/// </summary>
		[XmlElementAttribute]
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
                if (value != -1)
                    Color = Color.FromArgb(value);
                else
                    Color = Color.Empty;
            }
		}
		
		/// <summary>
		/// Written to XML, but a value read back is discarded.
		/// </summary>
		[XmlElementAttribute]
		public bool VisibilityMin
		{
			get { return visibilityMin; }
			set {  }
		}
		
		[XmlElementAttribute]
		public bool VisibilityMax
		{
			get { return visibilityMax; }
			set {  }
		}

		[XmlElementAttribute]
		public bool Visibility
		{
			get { return visibility; }
			set {  }
		}

		/// <summary>
		/// Dirty-Flag
		/// </summary>
		[XmlIgnoreAttribute]
		protected bool dirty;
		[XmlIgnoreAttribute]
		public bool IsDirty 
		{
			get { return dirty; }
			set { dirty = value; }
		}

		/// <summary>
		/// Array mit allen Kurvenpunkten im Diagramm
		/// </summary>
		[XmlIgnoreAttribute]
		protected PointF[] curveData;
		[XmlArrayAttribute("CurveData")]
		[XmlArrayItemAttribute("Point", typeof(PointF))]
		public PointF[] CurveData 
		{
			get { return curveData; }
			set 
			{
				// Only references are compared. Assigning the same array again after editing its
				// points leaves IsDirty unchanged.
				if (curveData != value) 
				{
					IsDirty = true;
					curveData = value;
				}
			}
		}

		/// <summary>
		/// Array mit allen Kurvenpunkten im Diagramm für Minimalwert
		/// </summary>
		[XmlIgnoreAttribute]
		protected PointF[] curveDataMin;
		[XmlArrayAttribute("CurveDataMin")]
		[XmlArrayItemAttribute("Point", typeof(PointF))]
		public PointF[] CurveDataMin 
		{
			get { return curveDataMin; }
			set 
			{
				if (curveDataMin != value) 
				{
					// Writes the field directly, with the same effect as setting IsDirty.
					dirty = true;
					curveDataMin = value;
				}
			}
		}

		/// <summary>
		/// Array mit allen Kurvenpunkten im Diagramm für Maximalwert
		/// </summary>
		[XmlIgnoreAttribute]
		protected PointF[] curveDataMax;
		[XmlArrayAttribute("CurveDataMax")]
		[XmlArrayItemAttribute("Point", typeof(PointF))]
		public PointF[] CurveDataMax 
		{
			get { return curveDataMax; }
			set 
			{
				if (curveDataMax != value) 
				{
					IsDirty = true;
					curveDataMax = value;
					// Assigning a different max curve, null included, switches all three
					// visibility flags on. Apart from the constructors, this is the only place
					// they change, because the Visibility setters ignore their value.
					visibility = visibilityMin = visibilityMax = true;
				}
			}
		}

		/// <summary>
		/// Einheit der X-Achse
		/// </summary>
		[XmlIgnoreAttribute]
		protected string curveUnitXAxse;
		[XmlElementAttribute]
		public string CurveUnitXAxse 
		{
			get { return curveUnitXAxse; }
			set { curveUnitXAxse = value; }
		}

		/// <summary>
		/// Einheit der Y-Achse
		/// </summary>
		[XmlIgnoreAttribute]
		protected string curveUnitYAxse;
		[XmlElementAttribute]
		public string CurveUnitYAxse 
		{
			get { return curveUnitYAxse; }
			set { curveUnitYAxse = value; }
		}

		/// <summary>
		/// Liste der möglichen Einheiten
		/// </summary>
		[XmlIgnoreAttribute]
		protected ArrayList possibleUnits;
		/// <summary>
		/// Every item is written as a string element named Unit.
		/// </summary>
		[XmlArrayAttribute("PossibleUnits")]
		[XmlArrayItemAttribute("Unit", typeof(string))]
		public ArrayList PossibleUnits
		{ 
			get { return possibleUnits; }
			set { possibleUnits = value; }
		}

		/// <summary>
		/// Equals-Methode für DiagrammData-Klasse
		/// </summary>
        /// <param name="obj">Obj. das mit dem Objekt vergleichend Verglichen werden soll</param>
        /// <returns>TRUE = Gleich / False = Ungleich</returns>
		public override bool Equals(object obj)
		{
			log.Notice(this, "MethodeEnter: Equals");

			DiagrammData dc = obj as DiagrammData;

			// A null or non-DiagrammData argument gives false, and the && chain then never
			// dereferences dc.
			bool ret = (dc != null);

			ret = ret && dc.id == this.id;
			ret = ret && dc.rangeMaxX == this.rangeMaxX;
			ret = ret && dc.visibility == this.visibility;
			ret = ret && dc.visibilityMin == this.visibilityMin;
			ret = ret && dc.visibilityMax == this.visibilityMax;
			ret = ret && dc.rangeMinX == this.rangeMinX;
			ret = ret && dc.rangeMaxY == this.rangeMaxY;
			ret = ret && dc.rangeMinY == this.rangeMinY;
			// Color equality also compares the known-colour identity. Color.Red and
			// Color.FromArgb(Color.Red.ToArgb()) count as different here even though their ARGB
			// values match.
			ret = ret && dc.colorMin == this.colorMin;
			ret = ret && dc.colorMax == this.colorMax;
			ret = ret && dc.color == this.color;
			ret = ret && dc.curveUnitXAxse == this.curveUnitXAxse;
			ret = ret && dc.curveUnitYAxse == this.curveUnitYAxse;
			ret = ret && comparePointFArray(dc.curveDataMin,this.curveDataMin);
			ret = ret && comparePointFArray(dc.curveDataMax,this.curveDataMax);
			ret = ret && comparePointFArray(dc.curveData,this.curveData);
			// Units are compared element by element in order. Two null lists are equal and exactly
			// one null list is unequal.
			if(ret)
				if(dc.possibleUnits != null && this.possibleUnits != null)
				{
					if(dc.possibleUnits.Count == this.possibleUnits.Count)
					{
						for(int i = 0; i < this.possibleUnits.Count; i++)
							if(!object.Equals(dc.possibleUnits[i], this.possibleUnits[i]))
							{
								ret = false;
								break;
							}
					}
					else
						ret = false;
				}
				else
				{
					ret = dc.possibleUnits == null;
					ret &= this.possibleUnits == null;
				}

			return ret;
		}        

		/// <summary>
		/// GetHashCode-Methode der DiagrammData-Klasse
		/// </summary>
		/// <returns>HashCode</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}
        	
		/// <summary>
		/// Two null arrays are equal and exactly one null is unequal. Otherwise lengths and points
		/// must match in order, so two empty arrays are equal.
		/// </summary>
		private bool comparePointFArray(PointF[] firstArray, PointF[] secondArray)
		{
			bool erg = false;
			if(firstArray != null && secondArray != null)
			{
				if(firstArray.Length == secondArray.Length)
				{
					erg = true;
					for(int i = 0; i < firstArray.Length; i++)
					{
						if(!firstArray[i].Equals(secondArray[i]))
						{
							erg = false;
							break;
						}
					}
				}
			}
			else
			{
				erg = firstArray == null && secondArray == null;
			}
			return erg;
		}
		#region Member from IConvertible

		// <summary>
		// Convert to UInt64
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>ulong</returns>
		public ulong ToUInt64(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to SByte
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>sbyte</returns>
		public sbyte ToSByte(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to Double
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>double</returns>
		public double ToDouble(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to DateTime
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>DateTime</returns>
		public DateTime ToDateTime(IFormatProvider provider){ return default(DateTime); }
		// <summary>
		// Convert to Single
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>float</returns>
		public float ToSingle(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to Boolean
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>bool</returns>
		public bool ToBoolean(IFormatProvider provider){ return false; }
		// <summary>
		// Convert to Int32
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>int</returns>
		public int ToInt32(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to UInt16
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>ushort</returns>
		public ushort ToUInt16(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to Int16
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>short</returns>
		public short ToInt16(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to string
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>string</returns>
		public string ToString(IFormatProvider provider){ return null; }
		// <summary>
		// Convert to byte
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>byte</returns>
		public byte ToByte(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to Char
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>char</returns>
		public char ToChar(IFormatProvider provider){ return '\x0'; }
		// <summary>
		// Convert to Int64
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>long</returns>
		public long ToInt64(IFormatProvider provider){ return 0; }
		// <summary>
		// Get the typcode
		// </summary>
		// <returns>TypeCode</returns>
		public TypeCode GetTypeCode(){ return TypeCode.Empty; }
		// <summary>
		// Convert to decimal
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>decimal</returns>
		public decimal ToDecimal(IFormatProvider provider){ return 0; }
		// <summary>
		// Convert to a specific type
		// </summary>
		// <param name="conversionType">the type to be converted to</param>
		// <param name="provider">IFormatProvider</param>
		// <returns>object</returns>
		public object ToType(Type conversionType, IFormatProvider provider){ return this; }
		// <summary>
		// Convert to UInt32
		// </summary>
		// <param name="provider">IFormatProvider</param>
		// <returns>uint</returns>
		public uint ToUInt32(IFormatProvider provider){ return 0; }
		#endregion
		#region IDisposable Member

		/// <summary>
		/// Implementation of the IDisposable Interface
		/// releases the curve data.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Once disposed, the finalizer would only repeat Dispose(false), so it is skipped.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Implementation of the IDisposable Interface
		/// releases the curve data.
		/// </summary>
		/// <param name="disposing">Disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			trace.Method.Disposing(this);

			if(disposing)
			{
				// Clearing through the setters sets IsDirty whenever an array was present. A
				// non-null max curve also switches the visibility flags on.
				CurveDataMax = null;
				CurveDataMin = null;
				CurveData = null;
			}
		}
		#endregion
		#region Destructor

		// <summary>
		// Destructor: Calls the Dispose()-Method
		// </summary>
		~DiagrammData()
		{
			log.Notice(this, "MethodeEnter: ~DiagrammDataContainer");
			// Passes false so the curve arrays are not touched during finalization. Dispose()
			// suppresses this call.
			Dispose(false);
		}
		#endregion
	}
}
