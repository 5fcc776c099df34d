/*
 * A leaf node that names a parameter by a string id. Cloning keeps the same id string. Two
 * parameters are equal when both are this exact type and their ids match under ordinal string
 * Equals, which is case-sensitive.
 */
namespace RenvoNix.DataExchange.Interfaces.Expr {
    [System.Serializable]
    public class ExpressionParameter : ExpressionNode {
        protected string _UniqueId;

        public ExpressionParameter(string uniqueId) {
            _UniqueId = uniqueId;
        }

        public ExpressionParameter(ExpressionParameter source) : base(source) {
            _UniqueId = source._UniqueId;
        }

        public string UniqueId {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj))
                return false;
            var b = obj as ExpressionParameter;
            if (!_UniqueId.Equals(b._UniqueId))
                return false;
            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public override ExpressionNode Clone() {
            return new ExpressionParameter(this);
        }
    }
}
