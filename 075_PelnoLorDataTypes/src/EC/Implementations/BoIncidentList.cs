/*
 * Keeps an ordered list of BoIncident objects in an ArrayList, and counts an incident as already
 * present only when the very same object is in the list. Incidents are added and removed one at a
 * time through AddIncident, RemoveIncident and RemoveIncidentAt. The Incidents property and every
 * constructor copy the ArrayList, but only shallowly, so the incident objects are shared between a
 * list, its clones and callers.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoIncidentList {
        protected ArrayList _Incidents;
    
        public BoIncidentList() {
            _Incidents = new ArrayList();
        }

        public BoIncidentList(ArrayList incidents) {
            DbC.RequireParameterNotNull (this, incidents);
            // The copy does not check element types. GetIncidentAt casts each element and throws
            // for anything that is not a BoIncident.
            _Incidents = incidents.Clone() as ArrayList;
        }

        public BoIncidentList(BoIncidentList source) {
            DbC.RequireParameterNotNull (this, source);
            _Incidents = source._Incidents.Clone() as ArrayList;
        }
    
        public int IncidentCount {
            get { return _Incidents.Count; }
        }
    
        public ArrayList Incidents {
            get { return (_Incidents.Clone()) as ArrayList; }
            // A null value throws here, because Clone is called on it.
            set { _Incidents = (value.Clone()) as ArrayList; }
        }
    
        public virtual BoIncident GetIncidentAt(int index) {
            // An index outside 0 to IncidentCount - 1 throws ArgumentOutOfRangeException from
            // ArrayList.
            return (BoIncident) _Incidents[index];
        }
    
        public virtual bool AddIncident(BoIncident incident) {
            DbC.RequireParameterNotNull (this, incident);

            for (int i = 0; i < _Incidents.Count; i++) {
                // This is a reference comparison. A different BoIncident with equal fields is
                // still added, so the list can hold value-equal incidents.
                if (incident == _Incidents[i]) {
                    return false;
                }
            }

            _Incidents.Add(incident);

            return true;
        }
    
        public virtual bool RemoveIncident(BoIncident incident) {
            DbC.RequireParameterNotNull (this, incident);

            for (int i = 0; i < _Incidents.Count; i++) {
                if (incident == _Incidents[i]) {
                    // Goes through the virtual RemoveIncidentAt, so a subclass override also runs
                    // for removals by object. Returning at once means only the first matching
                    // position is removed.
                    this.RemoveIncidentAt(i); 
                    return true;
                }
            }


            return false;
        }
    
        public virtual void RemoveIncidentAt(int index) {
            _Incidents.RemoveAt(index);
        }

        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            BoIncidentList p = obj as BoIncidentList;

            if (_Incidents.Count != p._Incidents.Count) {
                return false;
            }

            // This comparison is order-sensitive: the same incidents in a different order make the
            // lists unequal. Elements are compared with their own Equals, so value-equal copies
            // count as equal.
            for (int i = 0; i < _Incidents.Count; i++) {
                if (!_Incidents[i].Equals(p._Incidents[i])) {
                    return false;
                }
            }

            return true;

        }

        public override int GetHashCode() { 
            return base.GetHashCode();
        }

       
		public virtual BoIncidentList Clone() { 
            // The copy shares its BoIncident objects with this list, so calling Clear on an
            // incident shows in both lists.
            return new BoIncidentList(this);
        }
    }
}
