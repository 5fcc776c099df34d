/*
 * A leaf node that carries no data. Equality reduces to the base runtime-type check, so any two
 * instances are equal. Clone simply makes a fresh instance.
 */
namespace RenvoNix.DataExchange.Interfaces.Expr {
    [System.Serializable]
    public class ExpressionRecordDateTime : ExpressionNode {
        public ExpressionRecordDateTime() {
        }

        public ExpressionRecordDateTime(ExpressionRecordDateTime source) : base(source) {
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj))
                return false;
            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public override ExpressionNode Clone() {
            return new ExpressionRecordDateTime(this);
        }
    }
}
