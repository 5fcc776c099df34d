/*
 * Records one incident: a severity and kind fixed at construction, a creation time, an optional
 * exception, a cleared flag and named arguments held in a Hashtable. Severity, kind, time and the
 * flag change only through construction, Clear or copying. Arguments are added through AddArgument
 * and read through FindArgument or a copy of the table. The copy constructor used by Clone copies
 * the table but shares its values and the exception. Equals compares every field, including the
 * arguments, regardless of insertion order.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoIncident {
        protected BoIncidentSeverity _Severity;
        protected BoIncidentKind _Kind;
        protected bool _Cleared;
        protected DateTime _TimeStamp;
        protected Exception _Error;
        protected Hashtable _Arguments;
    
        public BoIncident(BoIncidentSeverity severity, BoIncidentKind kind) {
            _Severity = severity;
            _Kind = kind;
            _Cleared = false;
            // Local time at construction. Copies keep this original time, so a clone still equals
            // its source.
            _TimeStamp = DateTime.Now;

            _Arguments = new Hashtable();
        }

        public BoIncident(BoIncident source) {
            _Severity = source._Severity;
            _Kind = source._Kind;
            _Cleared = source._Cleared;
            _TimeStamp = source._TimeStamp;
            _Error = source._Error;
            // Hashtable.Clone is shallow: the clone has its own set of keys but the same value
            // objects.
            _Arguments = (Hashtable) source._Arguments.Clone();
        }
    
        public BoIncidentSeverity Severity {
            get { return _Severity; }
        }
    
        public BoIncidentKind Kind {
            get { return _Kind; }
        }
    
        public bool Cleared {
            get { return _Cleared; }
        }
    
        public DateTime TimeStamp {
            get { return _TimeStamp; }
        }
    
        public Exception Error {
            get { return _Error; }
            set { _Error = value; }
        }
    
        public Hashtable Arguments {
            get { 
                if (_Arguments != null) {
                    // Returns a copy, so adding to or removing from the returned table does not
                    // change this incident.
                    return (Hashtable) _Arguments.Clone() ;
                }

                return null;
            }
        }

        /// <summary>
        /// A missing name returns null, which is the same result as a name stored with a null
        /// value.
        /// </summary>
        public object FindArgument(string name) {
            if (_Arguments != null && !_Arguments.ContainsKey(name)) {
                return null;
            }

            return _Arguments[name];
        }

        public void AddArgument(string name, object value) {
            // The indexer adds a new name or replaces the value of an existing one instead of
            // throwing on duplicates. A null name throws ArgumentNullException.
            _Arguments[name] = value;
        }

        public virtual void Clear() {
            // This is one-way: nothing in this class sets the flag back to false.
            _Cleared = true;
        }

        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            BoIncident p = obj as BoIncident;

            if (_Severity != p._Severity) {
                return false;
            }

            if (_Kind != p._Kind) {
                return false;
            }

            if (_Cleared != p._Cleared) {
                return false;
            }

            // DateTime equality compares ticks, so separately created incidents match only if they
            // were stamped at the same tick.
            if (_TimeStamp != p._TimeStamp) {
                return false;
            }

            // The exceptions must be both null or both set. A set exception is then compared with
            // its own Equals, which for Exception is reference equality unless a subclass
            // overrides it.
            if ((_Error == null) != (p._Error == null)) {
                return false;
            }

            if (_Error != null && !_Error.Equals(p._Error)) {
                return false;
            }

            if (_Arguments.Count != p._Arguments.Count) {
                return false;
            }

            // Every key must also be in the other table. Combined with the equal counts above,
            // this makes the key sets equal regardless of insertion order.
            foreach (DictionaryEntry entry in _Arguments) {
                if (!p._Arguments.ContainsKey(entry.Key)) {
                    return false;
                }
                // A null argument value equals only another null value.
                if (!object.Equals(entry.Value, p._Arguments[entry.Key])) {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode() { 
            return base.GetHashCode();
        }

        public virtual BoIncident Clone() { 
            return new BoIncident(this);
        }
    }
}
