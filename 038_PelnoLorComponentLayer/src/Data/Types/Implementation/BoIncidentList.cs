using System;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Services.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
	/// <summary>
	/// Container für BoIncidents des UI.
	/// </summary>
	[Serializable]
	public class BoIncidentList : IBoIncidentList
	{
		#region instance declaration

		/// <summary>
		/// Default constructor
		/// </summary>
		public BoIncidentList()
		{
			// A new list counts as dirty, so it is treated as unprocessed until IsDirty is reset.
			isDirty = true;
			incidents = new ArrayList();
		}


		/// <summary>
		/// Constructor, expecting an ArrayList of IBoIncident.
		/// </summary>
		public BoIncidentList(ArrayList incidents)
		{
			DbC.RequireParameterNotNull(this, incidents);

			isDirty = true;
			// Shallow copy: the list is separate, but the incidents are shared with the caller.
			this.incidents = (incidents.Clone() as ArrayList);
		}


		/// <summary>
		/// Copy constructor
		/// </summary>
		public BoIncidentList(BoIncidentList source)
		{
			DbC.RequireParameterNotNull(this, source);

			// The dirty flag is kept from the source, unlike the other constructors.
			isDirty = source.isDirty;
			incidents = (source.incidents.Clone() as ArrayList);
		}
		#endregion

		#region instance Interface implementation

		/// <summary>
		/// Anzahl der im Container enthaltenen Incidents
		/// </summary>
		[XmlIgnore()]
		public int IncidentCount
		{
			get {	return incidents.Count;	}
		}


		/// <summary>
		/// Signalizes if container content has been changed.
		/// </summary>
		[XmlIgnore()]
		public bool IsDirty
		{
			get	{	return	isDirty;			}
			set	{	isDirty = value;			}
		}

		/// <summary>
		/// The base implementation of Equals relies on reference equality.
		/// We'll overwrite the base class implementation with our own content 
		/// comparison which will return true if our values match.
		/// </summary>
		/// <param name="obj">compare object</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// make sure the object is not null or not of the wrong type......
			if (obj == null || GetType() != obj.GetType()) return false;

			BoIncidentList c = obj as BoIncidentList; // safe cast

			// since Equals is type specific, don't need to use ==
			if (incidents.Count != c.incidents.Count)
				return false;

			// Order matters: the same incidents in a different order are not equal.
			for (int i=0; i < incidents.Count; i++)
				if (!incidents[i].Equals(c.incidents[i]))
					return false;

			return true;
		}


		/// <summary>
		/// Usefull to implement ==-Operator
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode() 
		{
			return base.GetHashCode();		// übernimmt die Referenzberechungen der Basisklasse
		}


		/// <summary>
		/// ermittelt einen ganz bestimmtes IBoIncident aus der Liste per Index zurück.
		/// </summary>
		public virtual IBoIncident GetIncidentAt(int index)
		{
			// An index outside 0..IncidentCount-1 makes ArrayList throw. An element that is not an
			// IBoIncident comes back as null.
			return incidents[index] as IBoIncident;
		}


		/// <summary>
		/// fügt einen IBoIncident zur Liste der IBoIncidents hinzu
		/// </summary>
		public virtual bool AddIncident(IBoIncident incident)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(this, incident);

			Log.Notice(this, string.Format("Incident Kind: {0} Error: {1}  Message: {2} Severity: {3}", incident.Kind, incident.Error, incident.Error != null ? incident.Error.Message : null, incident.SeverityStr));

			// prüfen, ob der Incident bereits enthalten ist
			for (int i=0; i<incidents.Count; i++)
			{
				// This check is by reference. A different incident whose contents are equal is
				// still added. A duplicate returns false and leaves IsDirty unchanged.
				if (incident == incidents[i])
					return false;
			}

			IsDirty = isDirty = true;
			incidents.Add( incident );

			return true;
		}


		/// <summary>
		/// entfernt einen IBoIncident aus der Liste
		/// </summary>
		public virtual bool RemoveIncident(IBoIncident incident)
		{
			DbC.RequireParameterNotNull(this, incident);

			for (int i=0; i<incidents.Count; i++)
			{
				if (incident == incidents[i])
				{
					isDirty = true;

					// Calls the virtual method, so an override of RemoveIncidentAt also runs here.
					RemoveIncidentAt(i);
					return true;
				}
			}

			return false;

		}


		/// <summary>
		/// entfernt einen IBoIncident aus der Liste an der index-Position
		/// </summary>
		public virtual void RemoveIncidentAt(int index)
		{
			// Does not touch IsDirty. RemoveIncident sets it before calling this.
			incidents.RemoveAt(index);
		}


		/// <summary>
		/// Entfernt alle Incidents
		/// </summary>
		public void Clear()
		{
			isDirty = true;
			incidents.Clear();
		}


		/// <summary>
		/// Support clone.
		/// </summary>
		public object Clone()
		{
			// Keeps the dirty flag and shares the incident objects, as the copy constructor does.
			return new BoIncidentList(this);
		}

		/// <summary>
		/// IDisposableimplementation...
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose function
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);

			if (disposing)
			{
			}
		}


		/// <summary>
		/// Destructor
		/// </summary>
		~BoIncidentList()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
			Dispose();
		}
		#endregion

		#region Member Variables
		/// <summary>
		/// contains BoIncidents
		/// </summary>
		[XmlIgnore()]
		protected ArrayList incidents;


		/// <summary>
		/// Signalisiert, ob die Incidentliste bisher verarbeitet werden konnte.
		/// </summary>
		[XmlIgnore()]
		private bool isDirty;
		#endregion

		#region XML Serialisation

		/// <summary>
		/// Property zur XML-Auflösung der Incidents
		/// </summary>
		[XmlArray("Incidents")]
		[XmlArrayItem("Incident",typeof(BoIncident))]
		public ArrayList Incidents
		{
			get	{	return incidents;	}
			// The assigned list is stored without copying, and IsDirty is not changed.
			set	{	incidents = value;	}
		}

		#endregion
	}
}
