using System;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Die Klasse <code>BoReadCurvesCompletionInfo</code> verpackt Informationen über eine abgeschlossene 
	/// Kurvenanforderung
	/// </summary>
	[Serializable]
	public class BoReadCurvesCompletionInfo : BoCurveCycleCompletionInfo
	{
		#region Fields

		/// <summary>
		/// Ist die Nummer des generierten Kurvendatensatzes. Nur wenn die 
		/// RecordInjected-Property auf true steht, ist das Feld definiert.
		/// </summary>
		protected uint _RecordNumber;
		
		/// <summary>
		/// Steht auf true, wenn der Vorgang einen neuen Kurvendatensatz angelegt hat, andernfalls false.
		/// </summary>
		protected bool _RecordCreated;

		/// <summary>
		/// Steht auf true, wenn der Vorgang einen Kurvendatensatz angelegt oder upgedatet hat, andernfalls false.
		/// 
		/// <seealso cref="_RecordCreated" />
		/// </summary>
		protected bool _RecordInjected;
		
		/// <summary>
		/// Ist die Liste der Kurvenkennungen der im Gerät enthaltenen Kurven. Parameter kann
		/// leer sein, nicht jedoch null.
		/// </summary>
		protected string[] _AllGlobalCurves;
		
		/// <summary>
		/// Ist die Liste der Kurvenkennungen der im Rahmen des Anforderungsvorgangs kopierten
		/// Gerätekurven. Kann leer sein, nicht jedoch null.
		/// </summary>
		protected string[] _CopiedGlobalCurves;
		#endregion
	
		#region Constructor & Destructor

		/// <summary>
		/// Initialisiert eine leere Vollendungsangabe.
		/// </summary>
		public BoReadCurvesCompletionInfo()
		{
			// _RecordInjected is left at its default of false, which matches the other
			// constructors.
			_RecordNumber = 0;
			_RecordCreated = false;
			_AllGlobalCurves = new string[0];
			_CopiedGlobalCurves = new string[0];
		}
		
		/// <summary>
		/// Initialisiert die neue Instanz mit den mitgegebenen Werten.
		/// </summary>
		/// <param name="recordNumber">Die Datensatznummer.</param>
		/// <param name="recordCreated">Ein neuer Datensatz wurde angelegt.</param>
		/// <param name="recordInjected">Ein Datensatz wurde erstellt oder geupdatet.</param>
		/// <param name="allGlobalCurves">Die Kennungsliste der globalen Kurven.</param>
		/// <param name="copiedGlobalCurves">Die Kennungsliste aller kopierten globalen Kurven.</param>
		public BoReadCurvesCompletionInfo(uint recordNumber, bool recordCreated, bool recordInjected, string[] allGlobalCurves, string[] copiedGlobalCurves)
		{
			_RecordNumber = recordNumber;
			_RecordCreated = recordCreated;
			_RecordInjected = recordInjected;
			// Null arrays throw here; pass an empty array when there are no curves.
			_AllGlobalCurves = allGlobalCurves.Clone() as string[];
			_CopiedGlobalCurves = copiedGlobalCurves.Clone() as string[];
		}
		
		/// <summary>
		/// Initialisiert die neue Instanz mit den mitgegebenen Werten.
		/// </summary>
		/// <param name="error">Der interne Fehler.</param>
		public BoReadCurvesCompletionInfo(BrinoLinException error) : base(error)
		{
			_RecordNumber = 0;
			_RecordCreated = false;
			_RecordInjected = false;
			// An error result carries no record and empty curve lists, never null.
			_AllGlobalCurves = new string[0];;
			_CopiedGlobalCurves = new string[0];;
		}

		/// <summary>
		/// Klonkonstruktor, erstellt eine tiefe Kopie der übergebene Instanz.
		/// </summary>
		/// <param name="source">Nicht null.</param>
		public BoReadCurvesCompletionInfo(BoReadCurvesCompletionInfo source) : base (source)
		{
			_RecordNumber = source._RecordNumber;
			_RecordCreated = source._RecordCreated;
			_RecordInjected = source._RecordInjected;
			_AllGlobalCurves = source._AllGlobalCurves.Clone() as string[];
			_CopiedGlobalCurves = source._CopiedGlobalCurves.Clone() as string[];
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Ist die Nummer des generierten Kurvendatensatzes. Nur wenn die 
		/// RecordInjected-Property auf true steht, ist das Feld definiert.
		/// </summary>
		public uint RecordNumber
		{
			get
			{
				return _RecordNumber;
			}
			set
			{
				_RecordNumber = value;
			}
		}
		
		/// <summary>
		/// Steht auf true, wenn der Vorgang einen neuen Kurvendatensatz angelegt hat, andernfalls false.
		/// </summary>
		public bool RecordCreated
		{
			get
			{
				return _RecordCreated;
			}
			set
			{
				_RecordCreated = value;
			}
		}
		
		/// <summary>
		/// Steht auf true, wenn der Vorgang einen Kurvendatensatz angelegt oder upgedatet hat, andernfalls false.
		/// </summary>
		public bool RecordInjected
		{
			get
			{
				return _RecordInjected;
			}
			set
			{
				_RecordInjected = value;
			}
		}
		
		/// <summary>
		/// Ist die Liste der Kurvenkennungen der im Gerät enthaltenen Kurven. Parameter kann
		/// leer sein, nicht jedoch null.
		/// </summary>
		public string[] AllGlobalCurves
		{
			get
			{
				return _AllGlobalCurves.Clone() as string[];
			}
			set
			{
				_AllGlobalCurves = value.Clone() as string[];
			}
		}
		
		/// <summary>
		/// Ist die Liste der Kurvenkennungen der im Rahmen des Anforderungsvorgangs kopierten
		/// Gerätekurven. Parameter kann leer sein, nicht jedoch null.
		/// </summary>
		public string[] CopiedGlobalCurves
		{
			get
			{
				return _CopiedGlobalCurves.Clone() as string[];
			}
			set
			{
				_CopiedGlobalCurves = value.Clone() as string[];
			}
		}

        /// <summary> 
        /// Determines if the specified object is equal to the current instance.
        /// Static members are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
			// The type and null checks happen in the base Equals; the cast below assumes the base
			// has already rejected other types.
			if (!base.Equals(obj)) { return false; }
			
            BoReadCurvesCompletionInfo other = obj as BoReadCurvesCompletionInfo;

			// _RecordInjected is not compared, so two results that differ only in that flag count
			// as equal.
			if (_RecordNumber != other._RecordNumber) { return false; }
			if (_RecordCreated != other._RecordCreated) { return false; }

			if (_AllGlobalCurves.Length != other._AllGlobalCurves.Length) { return false; }
			for (int index = 0; index < _AllGlobalCurves.Length; index++)
			{
				// String == compares by value, so null elements are compared without throwing.
				if (_AllGlobalCurves[index] != other._AllGlobalCurves[index]) { return false; }
			}
	
			if (_CopiedGlobalCurves.Length != other._CopiedGlobalCurves.Length) { return false; }
			for (int index = 0; index < _CopiedGlobalCurves.Length; index++)
			{
				if (_CopiedGlobalCurves[index] != other._CopiedGlobalCurves[index]) { return false; }
			}

 			return true;			
		}

		/// <summary>
		/// Returns the hash code for the current instance. Only non static members are used
		/// in the hash code calculation.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Erstellt eine tiefe Kopie dieser Instanz.
		/// </summary>
		/// <returns>Nicht null.</returns>
		public virtual BoReadCurvesCompletionInfo Clone()
		{
			return new BoReadCurvesCompletionInfo(this);
		}
		#endregion
	}
}
