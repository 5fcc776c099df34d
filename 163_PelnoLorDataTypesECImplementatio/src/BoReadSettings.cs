using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Die Klasse <code>BoReadSettings</code> verpackt die Anforderungsparameter eines Kurvenanforderungsvorgangs.
	/// </summary>
	[Serializable]
	public class BoReadSettings
	{
		#region Fields

		/// <summary>
		/// Legt fest, ob der Kurvenanforderungsvorgang nur Daten aus einem Datumsbereich
		/// zurück geben soll. Steht das Feld auf true, dann werden die beiden Felder
		/// _ReadRangeLower und _ReadRangeUpper ausgewertet. Das mit diesem Feld verknüpfte
		/// Meldungsfeld lautet ReadRangeValid.
		/// </summary>
		protected bool _ReadRangeValid;

		/// <summary>
		/// Legt bei Verwendung des _ReadRangeCriteria-Feldes die untere Bereichsgrenze fest.
		/// In der Kurvendaten-Repräsentation der COM-Schnittstelle stellt der Wert eine 
		/// vorzeichenlose double-Variable mit 64 Bit Speicherbreite dar. Diese stellt den
		/// FILETIME-Wert dar.
		/// 
		/// <seealso cref="_ReadRangeValid" />
		/// <seealso cref="CaReadCurvesStatics" />
		/// </summary>
		protected float _ReadRangeLower;
		
		/// <summary>
		/// Legt bei Verwendung des _ReadRangeCriteria-Feldes die obere Bereichsgrenze fest.
		/// In der Kurvendaten-Repräsentation der COM-Schnittstelle stellt der Wert eine 
		/// vorzeichenlose double-Variable mit 64 Bit Speicherbreite dar. Diese stellt den
		/// FILETIME-Wert dar.
		/// 
		/// <seealso cref="_ReadRangeValid" />
		/// <seealso cref="CaReadCurvesStatics" />
		/// </summary>
		protected float _ReadRangeUpper;

		/// <summary>
		/// Das ist der Name der Rechtseinheit, in welchem am Ende die Kurvenflächen gemeldet werden.
		/// </summary>
		protected string _XUnit;

		/// <summary>
		/// Legt bei einem Logging ohne Datumsbereich fest, nach wieviel Zeiteinheiten ein
		/// Kurvenwert erwartet werden muss. Besondere Ausgezeichnete Werte/Bereiche sind 0 und
		/// ungleich 100. Eine 0 steht für "Volles Logging", die alle verfügbaren Daten anfordert,
		/// während der Wert ungleich 100 sich romantisch gesehen an der Oktavskala orientiert,
		/// wobei der Wertebereich von 10.0 bis 160.0 geht. Das "!=100"-Kriterium wird in UI unter
		/// der "Default"/"Minimum"-Option angeboten, bisher wird es jedoch mit 10.0 interpretiert.
		/// </summary>
		protected float _Resolution;
		
		/// <summary>
		/// Ist das Feld, in dem die anzufordernden Kurven definiert sind.
		/// </summary>
		protected BoReadSettingsCurve[] _Curves;
		
        /// <summary>
        /// Legt fest, ob auch Flächen für die Tanks berechnet und geliefert werden sollen.
        /// (0: false, >0: true)
		/// </summary>
		protected bool _TankTraces;
		
        /// <summary>
        /// Legt fest, ob auch die Punktkennungen für die Tanks geliefert werden sollen.
        /// (0: false, >0: true).
		/// </summary>
		protected bool _TankTracePoints;

		/// <summary>
		/// Kennzeichnet die Kurvenwerte verlustfrei zu liefern.
		/// </summary>
		protected bool _Uncompressed;

		#endregion
	
		#region Constructor & Destructor

		/// <summary>
		/// Initialisiert die neue Instanz mit Standarwerten.
		/// </summary>
		public BoReadSettings()
		{
			_XUnit = string.Empty;
            // _Curves starts as an empty array so that Equals and the copy constructor can use
            // Length and Clone without a null check.
            _Curves = new BoReadSettingsCurve[0];
		}
		
		/// <summary>
		/// Initialisiert die neue Instanz mit den mitgegebenen Werten.
		/// </summary>
		/// <param name="rangeValid">Der Datumsbereich-Flag.</param>
		/// <param name="rangeLower">Das untere Bereichsende. Parameter kann null sein, wenn die rangeValid-Eigenschaft false ist.</param>
		/// <param name="rangeUpper">Das obere Bereichsende. Parameter kann null sein, wenn die rangeValid-Eigenschaft false ist.</param>
		/// <param name="xUnit">Die Zeiteinheit.</param>
		/// <param name="resolution">Die Kurvenauflösung.</param>
		/// <param name="curves">Die anzufordernden Kurven.</param>
		/// <param name="tankTraces">Das Flag für die Lieferung der Stauraumflächen.</param>
		/// <param name="tankTracePoints">Das Flag für die Lieferung der Punktkennungen.</param>
		public BoReadSettings(bool rangeValid, float rangeLower, float rangeUpper, string xUnit, float resolution, BoReadSettingsCurve[] curves, bool tankTraces, bool tankTracePoints, bool uncompressed)
		{
			_ReadRangeValid = rangeValid;
			_ReadRangeLower = rangeLower;
			_ReadRangeUpper = rangeUpper;
			_XUnit = xUnit;
			_Resolution = resolution;
			// The caller's array is stored without a copy, unlike the copy constructor, so later
			// changes by the caller are seen here.
			_Curves = curves;
			_TankTraces = tankTraces;
			_TankTracePoints = tankTracePoints;
			_Uncompressed = uncompressed;
		}
		
		/// <summary>
		/// Klonkonstruktor, erstellt eine tiefe Kopie der übergebene Instanz.
		/// </summary>
		/// <param name="source">Nicht null.</param>
		public BoReadSettings(BoReadSettings source)
		{
			_ReadRangeValid = source._ReadRangeValid;
			_ReadRangeLower = source._ReadRangeLower;
			_ReadRangeUpper = source._ReadRangeUpper;
			_XUnit = source._XUnit;
			_Resolution = source._Resolution;
			// This is a shallow copy, so the copy and the source share the BoReadSettingsCurve
			// elements.
			_Curves = source._Curves.Clone() as BoReadSettingsCurve[];
			_TankTraces = source._TankTraces;
			_TankTracePoints = source._TankTracePoints;
			_Uncompressed = source.Uncompressed;
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Legt fest, ob der Kurvenanforderungsvorgang nur Daten aus einem Datumsbereich
		/// zurück geben soll. Steht das Feld auf true, dann werden die beiden Felder
		/// ReadRangeLower und ReadRangeUpper ausgewertet. Diese Property entspricht im Prinzip
		/// dem Feld ReadRangeValid.
		/// </summary>
		public bool ReadRangeValid
		{
			get
			{
				return _ReadRangeValid;
			}
			set
			{
				_ReadRangeValid = value;
			}
		}
		
		/// <summary>
		/// Legt bei Verwendung des _ReadRangeCriteria-Feldes die untere Bereichsgrenze fest.
		/// In der Kurvendaten-Repräsentation der COM-Schnittstelle stellt der Wert eine 
		/// vorzeichenlose double-Variable mit 64 Bit Speicherbreite dar. Diese stellt den
		/// FILETIME-Wert dar.
		/// 
		/// <seealso cref="_ReadRangeValid" />
		/// <seealso cref="CaReadCurvesStatics" />
		/// </summary>
		public float ReadRangeLower
		{
			get
			{
				return _ReadRangeLower;
			}
			set
			{
				_ReadRangeLower = value;
			}
		}
		
		/// <summary>
		/// Legt bei Verwendung des _ReadRangeCriteria-Feldes die obere Bereichsgrenze fest.
		/// In der Kurvendaten-Repräsentation der COM-Schnittstelle stellt der Wert eine 
		/// vorzeichenlose double-Variable mit 64 Bit Speicherbreite dar. Diese stellt den
		/// FILETIME-Wert dar.
		/// 
		/// <seealso cref="_ReadRangeValid" />
		/// <seealso cref="CaReadCurvesStatics" />
		/// </summary>
		public float ReadRangeUpper
		{
			get
			{
				return _ReadRangeUpper;
			}
			set
			{
				_ReadRangeUpper = value;
			}
		}

		/// <summary>
		/// Das ist der Name der Rechtseinheit, in welchem am Ende die Kurvenflächen gemeldet werden.
		/// </summary>
		public string XUnit
		{
			get
			{
				return _XUnit;
			}
			set
			{
				_XUnit = value;
			}
		}

		/// <summary>
		/// Legt bei einem Logging ohne Datumsbereich fest, nach wieviel Zeiteinheiten ein
		/// Kurvenwert erwartet werden muss. Besondere Ausgezeichnete Werte/Bereiche sind 0 und
		/// ungleich 100. Eine 0 steht für "Volles Logging", die alle verfügbaren Daten anfordert,
		/// während der Wert ungleich 100 sich romantisch gesehen an der Oktavskala orientiert,
		/// wobei der Wertebereich von 10.0 bis 160.0 geht. Das "!=100"-Kriterium wird in UI unter
		/// der "Default"/"Minimum"-Option angeboten, bisher wird es jedoch mit 10.0 interpretiert.
		/// </summary>
		public float Resolution
		{
			get
			{
				return _Resolution;
			}
			set
			{
				_Resolution = value;
			}
		}
		
		/// <summary>
		/// Ist das Feld, in dem die anzufordernden Kurven definiert sind.
		/// </summary>
		public BoReadSettingsCurve[] Curves
		{
			get
			{
				// The stored array is returned and set directly, without copying as
				// BoParameterIdSet does.
				return _Curves;
			}
			set
			{
				_Curves = value;
			}
		}
		
		/// <summary>
		/// Legt fest, ob auch Flächen für die Tanks berechnet und geliefert werden sollen.
		/// (0: false, >0: true).
		/// </summary>
		public bool TankTraces
		{
			get
			{
				return _TankTraces;
			}
			set
			{
				_TankTraces = value;
			}
		}
		
		/// <summary>
		/// Legt fest, ob auch die Punktkennungen für die Tanks geliefert werden sollen.
		/// (0: false, >0: true).
		/// </summary>
		public bool TankTracePoints
		{
			get
			{
				return _TankTracePoints;
			}
			set
			{
				_TankTracePoints = value;
			}
		}

		/// <summary>
		/// Kennzeichnet die Kurvenwerte verlustfrei zu liefern.
		/// </summary>
		public bool Uncompressed
		{
			get { return _Uncompressed; }
			set { _Uncompressed = value; }
		}

        /// <summary> 
        /// Determines if the specified object is equal to the current instance.
        /// Static members are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (this.GetType() != obj.GetType())) { return false; }			
            BoReadSettings other = obj as BoReadSettings;

			if (_ReadRangeValid != other._ReadRangeValid) { return false; }
			// The bounds are compared even when _ReadRangeValid is false, so unused bounds still
			// affect equality.
			if (_ReadRangeLower != other._ReadRangeLower) { return false; }
			if (_ReadRangeUpper != other._ReadRangeUpper) { return false; }
			if (_XUnit != other._XUnit) { return false; }
			// Exact float comparison means that values differing only by rounding count as
			// unequal.
			if (_Resolution != other._Resolution) { return false; }
			if (_Curves.Length != other._Curves.Length) { return false; }
			
			for (int index = 0; index < _Curves.Length; index++)
			{
				// Only _CurveId and _Selected are compared, and the order of the curves matters.
				if (_Curves[index]._CurveId != other._Curves[index]._CurveId) { return false; }
				if (_Curves[index]._Selected != other._Curves[index]._Selected) { return false; }
			}

			if (_TankTraces != other._TankTraces) { return false; }
			if (_TankTracePoints != other._TankTracePoints) { return false; }
			if (_Uncompressed != other._Uncompressed) { return false; }

 			return true;			
		}

		/// <summary>
		/// Returns the hash code for the current instance. Only non static members are used
		/// in the hash code calculation.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = _ReadRangeValid.GetHashCode();
				hash = hash * 31 + (_XUnit == null ? 0 : _XUnit.GetHashCode());
				hash = hash * 31 + (_Curves == null ? 0 : _Curves.Length);
				hash = hash * 31 + _TankTraces.GetHashCode();
				hash = hash * 31 + _TankTracePoints.GetHashCode();
				hash = hash * 31 + _Uncompressed.GetHashCode();
				return hash;
			}
		}
		
		/// <summary>
		/// Erstellt eine tiefe Kopie dieser Instanz.
		/// </summary>
		public virtual BoReadSettings Clone()
		{
			return new BoReadSettings(this);
		}
		#endregion
	}
}
