/*
 * A node that pairs two operand nodes under a relational kind. The constructor and the Operand
 * properties store the node references as given, so callers share those nodes. The copy
 * constructor behind Clone deep-copies both operands. Equality requires the same kind and both
 * operands equal by position, so swapping operand1 and operand2 gives an unequal node.
 */
namespace RenvoNix.DataExchange.Interfaces.Expr {
    [System.Serializable]
    public class ExpressionRelational : ExpressionNode {
        protected ExpressionRelationalKind _Kind;
        protected ExpressionNode _Operand1;
        protected ExpressionNode _Operand2;

        public ExpressionRelational(ExpressionRelationalKind kind, ExpressionNode operand1, ExpressionNode operand2) {
            _Kind = kind;
            _Operand1 = operand1;
            _Operand2 = operand2;
        }

        public ExpressionRelational(ExpressionRelational source) : base(source) {
            _Kind = source._Kind;
            // Each operand copies itself through its own Clone override, so the whole subtree
            // below this node is copied recursively.
            _Operand1 = source._Operand1.Clone();
            _Operand2 = source._Operand2.Clone();
        }

        public ExpressionRelationalKind Kind {
            get { return _Kind; }
            set { _Kind = value; }
        }

        public ExpressionNode Operand1 {
            get { return _Operand1; }
            set { _Operand1 = value; }
        }

        public ExpressionNode Operand2 {
            get { return _Operand2; }
            set { _Operand2 = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj))
                return false;
            var b = obj as ExpressionRelational;
            if (!_Kind.Equals(b._Kind))
                return false;
            if (!_Operand1.Equals(b._Operand1))
                return false;
            if (!_Operand2.Equals(b._Operand2))
                return false;
            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public override ExpressionNode Clone() {
            return new ExpressionRelational(this);
        }
    }
}
