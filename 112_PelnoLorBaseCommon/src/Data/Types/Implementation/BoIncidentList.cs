using System;
using System.Collections;
using System.Xml.Serialization;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;

using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
	/// <summary>
	/// An implementation of a list of incidents.
	/// </summary>
    [Serializable] 
	public class BoIncidentList: IBoIncidentList
	{
        /// <summary>
        /// Storage of IBoIncidents from the activity to the system.
        /// </summary>
        [XmlIgnore]
        protected ArrayList incidents;

        /// <summary>
        /// Semaphore if something has to be done.
        /// </summary>
        [XmlIgnore]
        private bool isDirty;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BoIncidentList()
		{
            // A new list starts dirty.
            this.isDirty = true;
            this.incidents = new ArrayList();
		}

        /// <summary>
        /// Constructor which instantiates the list with the specified values.
        /// </summary>
        /// <param name="incidents">List of incidents.</param>
        public BoIncidentList(ArrayList incidents)
        {
            DbC.RequireParameterNotNull(this, incidents);
            this.isDirty = true;

            // ArrayList.Clone is shallow: this list gets its own ArrayList holding the same
            // incident objects. Later changes to the argument list do not show here.
            this.incidents = incidents.Clone() as ArrayList;
        }

        /// <summary>
        /// Copy Constructor.
        /// </summary>
        /// <param name="source">Instance to be copied from</param>
        public BoIncidentList(BoIncidentList source)
        {
            DbC.RequireParameterNotNull(this, source);

            // The copy keeps the dirty state of the source and shares its incident objects.
            this.isDirty = source.isDirty;
            this.incidents = source.incidents.Clone() as ArrayList;
        }
        #region IBoIncidents

        /// <summary>
        /// Gets the number of incidents.
        /// </summary>
        [XmlIgnore]
        public int IncidentCount
        {
            get { return incidents.Count; }
        }

        /// <summary>
        /// Gets or sets isDirty.
        /// </summary>
        [XmlIgnore]
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Get activity incedent at the specified index.
        /// </summary>
        /// <param name="index">Index of the activity incident.</param>
        /// <returns>Activity incident</returns>
        public virtual IBoIncident GetIncidentAt(int index)
        {
            // Returns null when the element is not an IBoIncident. An index outside
            // 0..IncidentCount-1 throws ArgumentOutOfRangeException.
            return incidents[index] as IBoIncident;
        }

        /// <summary>
        /// Adds the specified incident to the list of incidents.
        /// </summary>
        /// <param name="incident">Incedentto be added.</param>
        /// <returns>true if the incident will be added to the end of the list; 
        ///          false otherwise or when the list already contains the specified
        ///          incident.</returns>
        public virtual bool AddIncident(IBoIncident incident)
        {
            DbC.RequireParameterNotNull(this, incident);

            // do not alow duplicates
            foreach  (object obj in incidents)
            {
                // Duplicates are found with object.Equals, so an incident equal to an existing one
                // is refused even if it is a different object. The scan is linear.
                if (object.Equals(incident, obj))
                {
                    return false;
                }
            }

            // The list is marked dirty only when an incident is actually added.
            this.IsDirty = this.isDirty = true;
            incidents.Add(incident);
            return true;
        }

        /// <summary>
        /// Removes the specified incident from the list of activity incidents.
        /// </summary>
        /// <param name="incident">Incident to be removed.</param>
        /// <returns>true if the incident will be removed; 
        ///          false otherwise or when the list does not contain the
        ///          incident.</returns>
        public virtual bool RemoveIncident(IBoIncident incident)
        {
            DbC.RequireParameterNotNull(this, incident);
         
            for (int i = 0; i < incidents.Count; i++)
            {
                // == on an interface type compares references. Unlike AddIncident, an equal but
                // distinct incident is not removed.
                if (incident == incidents[i])
                {
                    this.isDirty = true;
                    // Only the first matching entry is removed. The removal goes through the
                    // virtual RemoveIncidentAt, so overrides see it.
                    RemoveIncidentAt(i);
                    return true;
                }
            }
            return false;
        }

        
        /// <summary>
        /// Compare this incident list with another incident list.
        /// </summary>
        /// <param name="incidentsToCompare">incident list to compare.</param>
        /// <param name="parent">parent element for empty comparable result.</param>
        /// <returns>only a result if both list are different.</returns>
        public IDataReference Compare(IBoIncidentList incidentsToCompare, IBaseContainerInterface parent)
        {
            // The result is null when both lists match or when incidentsToCompare is null.
            IDataReference result = null;

            if (incidentsToCompare != null)
            {
                // A different count is reported without looking at the content.
                if (this.IncidentCount != incidentsToCompare.IncidentCount)
                {
                    result = new DictionaryData("#IncidentDifference:count different", parent);
                }
                else
                {
                    // Incidents are compared position by position, so the same incidents in a
                    // different order count as different.
                    for (int i = 0; i < this.IncidentCount; i++)
                    {
                        IBoIncident ourIncident = this.GetIncidentAt(i);
                        IBoIncident compareIncident = incidentsToCompare.GetIncidentAt(i);

                        if (!ourIncident.IsEqual(compareIncident))
                        {
                            result = new DictionaryData("#IncidentDifference:content different", parent);
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Remove incident at the specified index.
        /// </summary>
        /// <param name="index">Index at which the activity incident will be removed.</param>
        public virtual void RemoveIncidentAt(int index)
        {
            // Unlike RemoveIncident and Clear, this does not set the dirty flag.
            incidents.RemoveAt(index);
        }

        /// <summary>
        /// Removes the contents of the list of incidents.
        /// </summary>
        public void Clear()
        {
            this.isDirty = true;
            incidents.Clear();
        }
        #endregion

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
        /// </returns>
        /// <param name="obj">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>. </param><filterpriority>2</filterpriority>
        public override bool Equals(object obj)
        {
            // The runtime types must match exactly, so a derived list never equals a
            // BoIncidentList.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            BoIncidentList other = obj as BoIncidentList;
            if (incidents.Count != other.incidents.Count)
            {
                return false;
            }

            for (int i = 0; i < incidents.Count; i++)
            {
                // Elements must be equal in the same order.
                if (!incidents[i].Equals(other.incidents[i]))
                {
                    return false;
                }
            }
            return true;
        }

        #region IClonable implementation
        /// <summary>
        /// Create a shallow copy (no deep copy) of this object.
        /// Creates a new list with the incidents of the list which is to be copied.
        /// </summary>
        /// <returns>New object of type BoIncidentList which is a copy 
        /// of this instance.</returns>
        public object Clone()
        {
            // Shallow copy through the copy constructor: the ArrayList is new, the incidents are
            // shared.
            return new BoIncidentList(this);
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose protected
        /// </summary>
        /// <param name="disposing">true/false</param>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~BoIncidentList()
        {
            Dispose(false);
        }
        #endregion

        #region ISerializable Members - extended for serialization

        /// <summary>
        /// Gets and sets the incidents.
        /// </summary>
        [XmlArrayItem("Incident", typeof(BoIncident)), XmlArray("Incidents")]
        public ArrayList Incidents
        {
            // The internal list is returned as is. Changes made through it skip the duplicate
            // check and the dirty flag.
            get            {                return incidents;            }
            // The assigned list is stored without copying and without setting the dirty flag.
            set            {                incidents = value;            }
        }

        #endregion
    }
}
