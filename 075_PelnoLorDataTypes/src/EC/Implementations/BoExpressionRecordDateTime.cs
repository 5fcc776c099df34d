/*
 * Stateless expression node with no fields of its own. Two instances are equal exactly when
 * base.Equals says so, and Clone builds a new instance through a copy constructor that only passes
 * the source on to the base.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExpressionRecordDateTime: BoExpressionNode {
        public BoExpressionRecordDateTime() {
        }
        public BoExpressionRecordDateTime(BoExpressionRecordDateTime source) : base(source) {
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoExpressionNode Clone() {
            return new BoExpressionRecordDateTime(this);
        }
    }
}
