/*
 * Expression node with no fields of its own, so its equality rests entirely on base.Equals. Clone
 * returns a new instance through a copy constructor that only forwards the source to the base
 * constructor.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExpressionRecordNumber: BoExpressionNode {
        public BoExpressionRecordNumber() {
        }
        public BoExpressionRecordNumber(BoExpressionRecordNumber source): base(source) {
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
            return new BoExpressionRecordNumber(this);
        }
    }
}
