using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Die Klasse <code>BoOperationStateChange</code> kapselt einen Zustandswechsel des 
	/// Betriebszustands eines Geräts.
	/// </summary>
	[Serializable]
	public class BoOperationStateChange
	{
		#region Fields

		/// <summary>
		/// Der der vorherige Betriebszustand. Das Feld muss im Rahmen seiner Möglichkeiten definiert sein.
		/// </summary>
		protected BoOperationState _OldState;
		
		/// <summary>
		/// Der neue Betriebszustand. Das Feld muss im Rahmen seiner Möglichkeiten definiert sein.
		/// </summary>
		protected BoOperationState _NewState;
		
		/// <summary>
		/// Ist die Liste die im Rahmen des Wechsels neu dazugekommenen Ereignisse. Diese Liste
		/// darf leer sein, nicht jedoch null.
		/// </summary>
		protected BoIncidentList _RaisedIncidents;
		
		/// <summary>
		/// Ist die Liste der im Rahmen des Wechsels gelöschten Ereignisse. Diese Liste darf leer sein,
		/// nicht jedoch null.
		/// </summary>
		protected BoIncidentList _ClearedIncidents;
		#endregion
	
		#region Constructor & Destructor

		/// <summary>
		/// Initialisiert die neue Instanz mit den mitgegebenen Werten.
		/// </summary>
		/// <param name="oldState">Der vorherige Betriebszustand. Das Feld muss im Rahmen seiner Möglichkeiten definiert sein.</param>
		/// <param name="newState">Der neue Betriebszustand. Das Feld muss im Rahmen seiner Möglichkeiten definiert sein.</param>
		/// <param name="raisedIncidents">Die im Rahmen des Wechsels neu dazugekommenen Ereignisse. Darf leer, nicht jedoch null sein.</param>
		/// <param name="clearedIncidents">Die im Rahmen des Wechsels gelöschten Ereignisse. Darf leer, nicht jedoch null sein.</param>
		public BoOperationStateChange(BoOperationState oldState, BoOperationState newState, BoIncidentList raisedIncidents, BoIncidentList clearedIncidents)
		{
			// Both incident lists are checked before any field is assigned, so a failed
			// precondition never leaves a half-built instance.
			DbC.RequireParameterNotNull(this, raisedIncidents);
			DbC.RequireParameterNotNull(this, clearedIncidents);

			// The two states are value fields and are stored as given; only the incident lists
			// carry the "not null" rule.
			_OldState = oldState;
			_NewState = newState;
			_RaisedIncidents = raisedIncidents;
			_ClearedIncidents = clearedIncidents;
		}
		
		/// <summary>
		/// Klonkonstruktor, erstellt eine tiefe Kopie der übergebene Instanz.
		/// </summary>
		/// <param name="source">Nicht null.</param>
		public BoOperationStateChange(BoOperationStateChange source)
		{
			DbC.RequireParameterNotNull(this, source);

			_OldState = source._OldState;
			_NewState = source._NewState;
			// The incident lists are cloned so that the copy and the source can be changed
			// independently; the states are enum values and need no copy.
			_RaisedIncidents = source._RaisedIncidents.Clone();
			_ClearedIncidents = source._ClearedIncidents.Clone();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Der der vorherige Betriebszustand. Das Feld muss im Rahmen seiner Möglichkeiten definiert sein.
		/// </summary>
		public BoOperationState OldState
		{
			get
			{
				return _OldState;
			}
		}
		
		/// <summary>
		/// Der neue Betriebszustand. Das Feld muss im Rahmen seiner Möglichkeiten definiert sein.
		/// </summary>
		public BoOperationState NewState
		{
			get
			{
				return _NewState;
			}
		}
		
		/// <summary>
		/// Ist die Liste die im Rahmen des Wechsels neu dazugekommenen Ereignisse. Diese Liste
		/// darf leer sein, nicht jedoch null.
		/// </summary>
		public BoIncidentList RaisedIncidents
		{
			get
			{
				return _RaisedIncidents;
			}
		}
		
		/// <summary>
		/// Ist die Liste der im Rahmen des Wechsels gelöschten Ereignisse. Diese Liste darf leer sein,
		/// nicht jedoch null.
		/// </summary>
		public BoIncidentList ClearedIncidents
		{
			get
			{
				return _ClearedIncidents;
			}
		}

        /// <summary> 
        /// Determines if the specified object is equal to the current instance.
        /// Static members are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Comparing the exact runtime type makes a subclass instance never equal to a base
            // instance, even when all shared fields match.
            if ((obj == null) || (this.GetType() != obj.GetType())) { return false; }			
            BoOperationStateChange other = obj as BoOperationStateChange;

			// The states are compared by value, and the incident lists through their own Equals,
			// so two changes with equal but separate lists count as equal.
			if (_OldState != other._OldState) { return false; }
			if (_NewState != other._NewState) { return false; }
			if (!_RaisedIncidents.Equals(other._RaisedIncidents)) { return false; }
			if (!_ClearedIncidents.Equals(other._ClearedIncidents)) { return false; }

 			return true;			
		}

		/// <summary>
		/// Returns the hash code for the current instance. Only non static members are used
		/// in the hash code calculation.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash code comes from the base object and not from the compared fields, so two
			// instances that Equals calls equal can still hash differently in dictionaries or
			// sets.
			return base.GetHashCode();
		}

		/// <summary>
		/// Erstellt eine tiefe Kopie dieser Instanz.
		/// </summary>
		/// <returns>Nicht null.</returns>
		public virtual BoOperationStateChange Clone()
		{
			return new BoOperationStateChange(this);
		}
		#endregion
	}

	/// <summary>
	/// Die Klasse <code>BoOperationStateInfo</code> verpackt Informationen über den 
	/// aktuellen Betriebszustand des Geräts.
	/// </summary>
	[Serializable]
	public class BoOperationStateInfo
	{
		#region Fields

		/// <summary>
		/// Der Betriebszustand des Geräts. Dieser wird zum Zeitpunkt der Anforderung definiert.
		/// </summary>
		protected BoOperationState _State;
		
		/// <summary>
		/// Sind die zum Zeitpunkt der Anforderung aktuellen Meldungen. Dieses Feld darf leer sein,
		/// nicht jedoch null.
		/// </summary>
		protected BoIncidentList _Incidents;
		#endregion
	
		#region Constructor & Destructor

		/// <summary>
		/// Initialisiert die neue Instanz mit den mitgegebenen Werten.
		/// </summary>
		/// <param name="state">Der Betriebszustand des Geräts. Muss im Rahmen seiner Möglichkeiten definiert sein.</param>
		/// <param name="incidents">Die zum Zeitpunkt der Anforderung aktuellen Meldungen. Darf leer, nicht jedoch null sein.</param>
		public BoOperationStateInfo(BoOperationState state, BoIncidentList incidents)
		{
			// Unlike BoOperationStateChange, this constructor does not check incidents for null,
			// so a null list is stored and only fails later, in Clone or Equals.
			_State = state;
			_Incidents = incidents;
		}
		
		/// <summary>
		/// Klonkonstruktor, erstellt eine tiefe Kopie der übergebene Instanz.
		/// </summary>
		/// <param name="source">Nicht null.</param>
		public BoOperationStateInfo(BoOperationStateInfo source)
		{
			DbC.RequireParameterNotNull(this, source);

			_State = source._State;
			// The clone dereferences the incident list, so it throws if the source was built with
			// a null list.
			_Incidents = source._Incidents.Clone();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Der Betriebszustand des Geräts. Dieser wird zum Zeitpunkt der Anforderung definiert.
		/// </summary>
		public BoOperationState State
		{
			get
			{
				return _State;
			}
		}
		
		/// <summary>
		/// Sind die zum Zeitpunkt der Anforderung aktuellen Meldungen. Dieses Feld darf leer sein,
		/// nicht jedoch null.
		/// </summary>
		public BoIncidentList Incidents
		{
			get
			{
				return _Incidents;
			}
		}

        /// <summary> 
        /// Determines if the specified object is equal to the current instance.
        /// Static members are not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || (this.GetType() != obj.GetType())) { return false; }			
            BoOperationStateInfo other = obj as BoOperationStateInfo;

			if (_State != other._State) { return false; }
			// Equals calls Equals on the list, so an instance holding a null list throws here
			// instead of returning false.
			if (!_Incidents.Equals(other._Incidents)) { return false; }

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
		public virtual BoOperationStateInfo Clone()
		{
			return new BoOperationStateInfo(this);
		}
		#endregion
	}
}
