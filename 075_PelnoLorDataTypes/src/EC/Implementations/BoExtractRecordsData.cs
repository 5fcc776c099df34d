/*
 * Abstract base for record-extraction settings. Its Equals treats any two objects of the same
 * runtime type as equal, leaving field comparisons to subclasses, and each subclass must supply
 * Clone.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public abstract class BoExtractRecordsData {
        public abstract BoExtractRecordsData Clone();

        protected BoExtractRecordsData() {
        }
    
        protected BoExtractRecordsData(BoExtractRecordsData source) {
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
