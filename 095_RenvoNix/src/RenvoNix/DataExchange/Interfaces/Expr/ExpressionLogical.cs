/*
 * A node that joins an array of operand nodes under a logical kind. The constructor, the getter
 * and the setter each copy the array, so the node shares operand nodes with callers but never the
 * array itself. Only the copy constructor behind Clone also clones every operand. Equality needs
 * the same kind and pairwise-equal operands in the same order.
 */
namespace RenvoNix.DataExchange.Interfaces.Expr {
    [System.Serializable]
    public class ExpressionLogical : ExpressionNode {
        protected ExpressionLogicalKind _Kind;
        protected ExpressionNode[] _Operands;

        public ExpressionLogical(ExpressionLogicalKind kind, ExpressionNode[] operands) {
            _Kind = kind;
            _Operands = CopyOperands(operands, false);
        }

        public ExpressionLogical(ExpressionLogical source) : base(source) {
            _Kind = source._Kind;
            _Operands = CopyOperands(source._Operands, true);
        }

        /// <summary>
        /// Array.Clone makes a shallow copy, so with clone false the new array holds the same node
        /// references. With clone true each slot is replaced by that node's Clone, so two operands
        /// yield two fresh nodes.
        /// </summary>
        protected static ExpressionNode[] CopyOperands(ExpressionNode[] source, bool clone) {
            var ret = source.Clone() as ExpressionNode[];
            if (clone)
                for (int i = 0; i < ret.Length; i++)
                    ret[i] = ret[i].Clone();
            return ret;
        }

        public ExpressionLogicalKind Kind {
            get { return _Kind; }
            set { _Kind = value; }
        }

        public ExpressionNode[] Operands {
            get { return CopyOperands(_Operands, false); }
            set { _Operands = CopyOperands(value, false); }
        }

        public override bool Equals(object obj) {
            // The base check guarantees an identical runtime type, so the cast below cannot yield
            // null.
            if (!base.Equals(obj))
                return false;
            var b = obj as ExpressionLogical;
            if (!_Kind.Equals(b._Kind))
                return false;
            if (_Operands.Length != b._Operands.Length)
                return false;
            for (int i = 0; i < _Operands.Length; i++)
                if (!_Operands[i].Equals(b._Operands[i]))
                    return false;
            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public override ExpressionNode Clone() {
            return new ExpressionLogical(this);
        }
    }
}
