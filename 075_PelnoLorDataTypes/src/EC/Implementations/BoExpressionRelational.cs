/*
 * Binary comparison node holding a BoExpressionRelationalKind and two operand nodes in a fixed
 * order. The public constructor and the operand setters store the given nodes by reference. The
 * copy constructor used by Clone clones both operands, so a cloned tree shares no nodes with its
 * source. Equals compares the kind, then the first operand, then the second.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExpressionRelational: BoExpressionNode {
        protected BoExpressionRelationalKind _Kind;
        protected BoExpressionNode _Operand1;
        protected BoExpressionNode _Operand2;
    
        public BoExpressionRelational(BoExpressionRelationalKind kind, BoExpressionNode operand1, BoExpressionNode operand2) {
            _Kind = kind;
            // Operands are not copied, so later changes to these nodes show through this one. Both
            // must be non-null for Equals and the copy constructor to work.
            _Operand1 = operand1;
            _Operand2 = operand2;
        }
    
        public BoExpressionRelational(BoExpressionRelational source): base(source) {
            _Kind = source._Kind;
            _Operand1 = source._Operand1.Clone();
            _Operand2 = source._Operand2.Clone();
        }
    
        public BoExpressionRelationalKind Kind {
            get { return _Kind; }
            set { _Kind = value; }
        }
    
        public BoExpressionNode Operand1 {
            get { return _Operand1; }
            set { _Operand1 = value; }
        }
    
        public BoExpressionNode Operand2 {
            get { return _Operand2; }
            set { _Operand2 = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            // e is used without a null check, so this relies on base.Equals having rejected any
            // obj of another type.
            BoExpressionRelational e = obj as BoExpressionRelational;

            if (!_Kind.Equals(e._Kind)) {
                return false;
            }

            // Order is significant: a node with operands (x, y) does not equal one with (y, x)
            // unless each position holds equal nodes.
            if (!_Operand1.Equals(e._Operand1)) {
                return false;
            }

            if (!_Operand2.Equals(e._Operand2)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoExpressionNode Clone() {
            return new BoExpressionRelational(this);
        }
    }
}
