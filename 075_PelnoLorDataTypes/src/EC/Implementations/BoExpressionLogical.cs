/*
 * Holds a logical expression node made of a BoExpressionLogicalKind and an ordered array of
 * operand nodes. The constructors, the Operands property and CopyOperands keep the caller's array
 * and the stored array separate. Only the copy constructor used by Clone also clones each operand,
 * which gives a deep copy of the whole subtree. Equals compares the kind and then the operands,
 * position by position.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExpressionLogical: BoExpressionNode {
        protected BoExpressionLogicalKind _Kind;
        protected BoExpressionNode[] _Operands;
    
        public BoExpressionLogical(BoExpressionLogicalKind kind, BoExpressionNode[] operands) {
            _Kind = kind;
            // The array is copied, but its nodes are shared with the caller. A null operands array
            // throws when Clone is called on it.
            _Operands = CopyOperands(operands,false);
        }
    
        public BoExpressionLogical(BoExpressionLogical source): base(source) {
            _Kind = source._Kind;
            // Passing true here makes Clone on this node copy the whole operand subtree, not just
            // the array.
            _Operands = CopyOperands(source._Operands,true);
        }
    
        protected static BoExpressionNode[] CopyOperands(BoExpressionNode[] source, bool clone) {
            BoExpressionNode[] target = (BoExpressionNode[]) source.Clone();

            if (clone) {
                for (int i = 0; i < target.Length; i++) {
                    target[i] = target[i].Clone();
                }
            }

            return target;
        }
    
        public BoExpressionLogicalKind Kind {
            get { return _Kind; }
            set { _Kind = value; }
        }
    
        public BoExpressionNode[] Operands {
            // The getter and setter copy only the array. Replacing an element of the returned
            // array leaves this node unchanged, but changes made to a node object itself are
            // visible here.
            get { return CopyOperands(_Operands,false); }
            set { _Operands = CopyOperands(value,false); }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            // e is used without a null check, so this depends on base.Equals having returned false
            // for any obj that is not a BoExpressionLogical.
            BoExpressionLogical e = obj as BoExpressionLogical;

            if (!_Kind.Equals(e._Kind)) {
                return false;
            }

            if (_Operands.Length != e._Operands.Length) {
                return false;
            }

            // Order matters: operands [a, b] and [b, a] are not equal, even when the kind is the
            // same.
            for (int i = 0; i < _Operands.Length; i++) {
                if (!_Operands[i].Equals(e._Operands[i])) {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoExpressionNode Clone() {
            return new BoExpressionLogical(this);
        }
    }
}
