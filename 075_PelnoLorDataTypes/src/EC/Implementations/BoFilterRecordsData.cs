/*
 * Abstract base for record-filter settings. Its Equals treats any two objects of the same runtime
 * type as equal, leaving field comparisons to subclasses, and each subclass must supply Clone.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public abstract class BoFilterRecordsData {
        public abstract BoFilterRecordsData Clone();

        protected BoFilterRecordsData() {
        }
    
        protected BoFilterRecordsData(BoFilterRecordsData source) {
        }

        public override bool Equals(object obj) {
            // Comparing GetType rather than using is means instances of two different subclasses
            // never compare equal.
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }
    }
}
