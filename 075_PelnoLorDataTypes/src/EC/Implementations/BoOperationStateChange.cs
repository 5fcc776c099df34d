/*
 * Describes one transition of an operation: the state before and after, plus the incidents raised
 * and the incidents cleared with it. Everything is set at construction and exposed read-only,
 * though callers can still change the two BoIncidentList objects returned. The main constructor
 * stores the caller's lists as they are. The copy constructor used by Clone clones them, giving
 * new lists that still share the incident objects. Equals compares both states and both lists.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations {

    [Serializable]
    public class BoOperationStateChange {
        // Fields
        protected BoOperationState _OldState;
        protected BoOperationState _NewState;
        protected BoIncidentList _RaisedIncidents;
        protected BoIncidentList _ClearedIncidents;
    
        // Constructors
        public BoOperationStateChange(BoOperationState oldState, BoOperationState newState, BoIncidentList raisedIncidents, BoIncidentList clearedIncidents) {
            // Both lists are required here, but the states are not checked.
            DbC.RequireParameterNotNull (this, raisedIncidents);
            DbC.RequireParameterNotNull (this, clearedIncidents);
    
            _OldState = oldState;
            _NewState = newState;
            // Stored without copying, so later changes made to these lists through the caller's
            // references show in this object.
            _RaisedIncidents = raisedIncidents;
            _ClearedIncidents = clearedIncidents;
        }

        public BoOperationStateChange(BoOperationStateChange source) {
            DbC.RequireParameterNotNull (this, source);
    
            _OldState = source._OldState;
            _NewState = source._NewState;
            // BoIncidentList.Clone copies the list but shares each BoIncident, so clearing an
            // incident shows in both copies.
            _RaisedIncidents = source._RaisedIncidents.Clone ();
            _ClearedIncidents = source._ClearedIncidents.Clone ();
        }
    
        // Properties
        public BoOperationState OldState {
            get { return _OldState; }
        }
    
        public BoOperationState NewState {
            get { return _NewState; }
        }
       
        public BoIncidentList RaisedIncidents {
            // Returns the stored list itself, so adding or removing incidents through it changes
            // this object.
            get { return _RaisedIncidents; }
        }
    
        public BoIncidentList ClearedIncidents {
            get { return _ClearedIncidents; }
        }

        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            BoOperationStateChange p = obj as BoOperationStateChange;

            if (_OldState != p._OldState) {
                return false;
            }

            if (_NewState != p._NewState) {
                return false;
            }
        
            // BoIncidentList.Equals is order-sensitive and compares incidents by value, so changes
            // built from separately created but equal lists still match.
            if (!_RaisedIncidents.Equals(p._RaisedIncidents)) {
                return false;
            }

            if (!_ClearedIncidents.Equals(p._ClearedIncidents)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public virtual BoOperationStateChange Clone() { 
            return new BoOperationStateChange(this);
        }
    }
}
