using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// A record filter expression: the root node of an expression tree.
    /// </summary>
    [Serializable]
    public class BoExpression {
        protected BoExpressionNode _Root;
    
        public BoExpression(BoExpressionNode root) {
            _Root = root;
        }
    
        public BoExpression(BoExpression source) {
            _Root = (source._Root == null) ? null : source._Root.Clone();
        }
    
        public BoExpressionNode Root {
            get { return _Root; }
            set { _Root = value; }
        }

        public override bool Equals(object obj) {
            BoExpression e = obj as BoExpression;
            if (e == null || GetType() != obj.GetType()) {
                return false;
            }
            return (_Root == null) ? e._Root == null : _Root.Equals(e._Root);
        }

        public override int GetHashCode() {
            return (_Root == null) ? 0 : _Root.GetHashCode();
        }

        public virtual BoExpression Clone() {
            return new BoExpression(this);
        }
    }
}
