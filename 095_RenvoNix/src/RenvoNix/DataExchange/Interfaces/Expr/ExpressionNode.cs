/*
 * The base of every expression node. Equals matches only objects of the exact same runtime type,
 * and subclasses call it first so that their casts succeed. Each subclass supplies its own Clone.
 */
namespace RenvoNix.DataExchange.Interfaces.Expr {
    [System.Serializable]
    public abstract class ExpressionNode {
        public abstract ExpressionNode Clone();

        protected ExpressionNode() {
        }

        protected ExpressionNode(ExpressionNode source) {
        }

        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType())
                return false;
            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
