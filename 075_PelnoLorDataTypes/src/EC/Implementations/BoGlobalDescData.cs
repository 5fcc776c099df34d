/*
 * Holds four string settings: NameParameter, TagParameter, StateParameter and
 * SerialNumberParameter. The parameterless constructor sets all four to empty strings, and the
 * four-argument constructor stores whatever it is given, including null. The copy constructor used
 * by Clone copies the strings one by one. Equals compares the four strings after the base check,
 * and Clone is virtual and returns a new BoGlobalDescData built by the copy constructor.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {

    [Serializable]
    public class BoGlobalDescData {
        // Members
        protected string _NameParameter;
        protected string _TagParameter;
        protected string _StateParameter;
        protected string _SerialNumberParameter;

        // Constructors
        public BoGlobalDescData() {
            // Empty strings rather than null, so a default instance has a non-null value in every
            // field.
            _NameParameter = string.Empty;
            _TagParameter = string.Empty;
            _StateParameter = string.Empty;
            _SerialNumberParameter = string.Empty;
        }

        public BoGlobalDescData(string nameParameter, string tagParameter, string stateParameter, string serialNumberParameter) {
            // There is no null check, so null arguments are stored as they are. In Equals a null
            // value differs from an empty string.
            _NameParameter = nameParameter;
            _TagParameter = tagParameter;
            _StateParameter = stateParameter;
            _SerialNumberParameter = serialNumberParameter;
        }

        public BoGlobalDescData(BoGlobalDescData source) {
            // Strings are immutable, so copying the references is enough for the copy to be
            // independent of its source.
            _NameParameter = source._NameParameter;
            _TagParameter = source._TagParameter;
            _StateParameter = source._StateParameter;
            _SerialNumberParameter = source._SerialNumberParameter;
        }

        // Usage
        public string NameParameter {
            get { return _NameParameter; }
            set { _NameParameter = value; }
        }

        public string TagParameter {
            get { return _TagParameter; }
            set { _TagParameter = value; }
        }

        public string StateParameter {
            get { return _StateParameter; }
            set { _StateParameter = value; }
        }

        public string SerialNumberParameter {
            get { return _SerialNumberParameter; }
            set { _SerialNumberParameter = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            BoGlobalDescData p = obj as BoGlobalDescData;

            // The != operator on strings compares contents, not references.
            if (_NameParameter != p._NameParameter) {
                return false;
            }

            if (_TagParameter != p._TagParameter) {
                return false;
            }

            if (_StateParameter != p._StateParameter) {
                return false;
            }
            if (_SerialNumberParameter != p._SerialNumberParameter) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Subclasses can override this to copy their own fields. This version copies only the four
        /// strings.
        /// </summary>
        public virtual BoGlobalDescData Clone() { 
            return new BoGlobalDescData(this);
        }
    }
}
