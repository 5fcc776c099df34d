using System;
using System.Drawing;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Description of a displayed item (marker, target): its unique id, label, description and color.
    /// </summary>
    [Serializable]
    public abstract class BoItemDescData {
        // Members
        protected string _UniqueId;
        protected string _Label;
        protected string _Description;
        protected Color _Color;

        // Constructors
        protected BoItemDescData() {
        }

        protected BoItemDescData(string uniqueId, string label, string description, Color color) {
            _UniqueId = uniqueId;
            _Label = label;
            _Description = description;
            _Color = color;
        }

        protected BoItemDescData(BoItemDescData source) {
            _UniqueId = source._UniqueId;
            _Label = source._Label;
            _Description = source._Description;
            _Color = source._Color;
        }

        // Usage
        public string UniqueId {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }

        public string Label {
            get { return _Label; }
            set { _Label = value; }
        }

        public string Description {
            get { return _Description; }
            set { _Description = value; }
        }

        public Color Color {
            get { return _Color; }
            set { _Color = value; }
        }

        /// <summary>
        /// Rejects null and other runtime types, so derived classes may cast after this check.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            BoItemDescData p = obj as BoItemDescData;
            return _UniqueId == p._UniqueId && _Label == p._Label && _Description == p._Description && _Color == p._Color;
        }

        public override int GetHashCode() {
            return (_UniqueId == null) ? 0 : _UniqueId.GetHashCode();
        }

        public abstract BoItemDescData Clone();
    }
}
