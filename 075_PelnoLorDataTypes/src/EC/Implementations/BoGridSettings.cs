/*
 * Holds six float settings: an X position and distance, plus two Y position and distance pairs,
 * one with the Ec prefix and one with Tt. A new instance starts with all six at zero. The copy
 * constructor is protected, so outside code copies through the virtual Clone, and a subclass can
 * override Clone while reusing the protected copy constructor.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoGridSettings {

        public BoGridSettings() {
        }

        protected BoGridSettings(BoGridSettings source) {
            // Copies all six fields. A field added to the list at the bottom of the class must
            // also be copied here, or Clone will drop it.
            _XGridPos = source._XGridPos;
            _XGridDist = source._XGridDist;
            _EcYGridPos = source._EcYGridPos;
            _EcYGridDist = source._EcYGridDist;
            _TtYGridPos = source._TtYGridPos;
            _TtYGridDist = source._TtYGridDist;
        }
    
        public float XGridPos {
            get { return _XGridPos; }
            set { _XGridPos = value; }
        }
    
        public float XGridDist {
            get { return _XGridDist; }
            set { _XGridDist = value; }
        }
    
        public float EcYGridPos {
            get { return _EcYGridPos; }
            set { _EcYGridPos = value; }
        }
    
        public float EcYGridDist {
            get { return _EcYGridDist; }
            set { _EcYGridDist = value; }
        }
    
        public float TtYGridPos {
            get { return _TtYGridPos; }
            set { _TtYGridPos = value; }
        }
    
        public float TtYGridDist {
            get { return _TtYGridDist; }
            set { _TtYGridDist = value; }
        }

        public virtual BoGridSettings Clone() {
            return new BoGridSettings(this);
        }

        // Variables
        protected float _XGridPos;
        protected float _XGridDist;
        protected float _EcYGridPos;
        protected float _EcYGridDist;
        protected float _TtYGridPos;
        protected float _TtYGridDist;
    }
}
