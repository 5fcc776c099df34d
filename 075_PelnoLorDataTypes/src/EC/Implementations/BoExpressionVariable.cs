/*
 * Expression node wrapping a single BrinoLinValue. The copy constructor used by Clone clones the
 * value, while the value constructor and the Value setter keep the caller's instance.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExpressionVariable: BoExpressionNode {
        protected BrinoLinValue _Value;
    
        /// <summary>
        /// Leaves _Value null until Value is set.
        /// </summary>
        public BoExpressionVariable() {
        }

        public BoExpressionVariable(BrinoLinValue value) {
            _Value = value;
        }
    
        public BoExpressionVariable(BoExpressionVariable source): base(source) {
            // The as cast yields null if the value's Clone returns something that is not a
            // BrinoLinValue.
            _Value = source._Value.Clone() as BrinoLinValue;
        }
    
        public BrinoLinValue Value {
            get { return _Value; }
            set { _Value = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            BoExpressionVariable e = obj as BoExpressionVariable;

            // Node equality is delegated to the Equals of the wrapped value objects.
            if (!_Value.Equals(e._Value)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoExpressionNode Clone() {
            return new BoExpressionVariable(this);
        }
    }
}
