/*
 * Holds an expression tree by its root node and gives it value semantics. The copy constructor and
 * Clone deep-copy the root through the node's own Clone, and Equals compares roots structurally
 * through the node classes' Equals overrides. A null root is allowed.
 */
namespace RenvoNix.DataExchange.Interfaces.Expr {
    [System.Serializable]
    public class Expression {
        protected ExpressionNode _Root;

        public Expression() {
        }

        public Expression(ExpressionNode root) {
            _Root = root;
        }

        public Expression(Expression source) {
            if (source._Root != null)
                _Root = source._Root.Clone();
        }

        public string[] GetParameterIds() {
            return null;
        }

        public ExpressionNode Root {
            get { return _Root; }
            set { _Root = value; }
        }

        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType())
                return false;
            var b = obj as Expression;
            // Roots of differing nullness are unequal, so a null root matches only another null
            // root. After this check, a non-null _Root implies b._Root is non-null as well.
            if ((_Root == null) != (b._Root == null))
                return false;
            if (_Root != null && !_Root.Equals(b._Root))
                return false;
            return true;
        }

        public override int GetHashCode() {
            // Expressions that are Equals share the root's runtime type, so they hash alike.
            return _Root == null ? 0 : _Root.GetType().GetHashCode();
        }

        public virtual Expression Clone() {
            return new Expression(this);
        }
    }
}
