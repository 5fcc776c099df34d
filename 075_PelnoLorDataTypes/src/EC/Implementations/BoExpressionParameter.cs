/*
 * Expression node that refers to a parameter by a unique id string. Equality is the base check
 * plus an exact, case-sensitive comparison of the id, and Clone copies the id into a new node.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExpressionParameter: BoExpressionNode {
        protected string _UniqueId;
    
        public BoExpressionParameter(string uniqueId) {
            _UniqueId = uniqueId;
        }
    
        public BoExpressionParameter(BoExpressionParameter source): base(source) {
            _UniqueId = source._UniqueId;
        }
    
        public string UniqueId {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            // e is dereferenced below without a null check, so this relies on base.Equals
            // rejecting any obj that is not a BoExpressionParameter.
            BoExpressionParameter e = obj as BoExpressionParameter;

            // _UniqueId must be non-null here because Equals is called on it.
            if (!_UniqueId.Equals(e._UniqueId)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoExpressionNode Clone() {
            return new BoExpressionParameter(this);
        }
    }
}
