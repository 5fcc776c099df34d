using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Base of the nodes of a record filter expression (logical, relational, parameter, variable,
    /// record number and record date/time nodes).
    /// </summary>
    [Serializable]
    public abstract class BoExpressionNode {
    
        protected BoExpressionNode() {
        }
    
        protected BoExpressionNode(BoExpressionNode source) {
        }

        /// <summary>
        /// Nodes are equal only when they are of the same runtime type; derived nodes compare
        /// their own fields after this check.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null && GetType() == obj.GetType();
        }

        public override int GetHashCode() {
            return GetType().GetHashCode();
        }

        public abstract BoExpressionNode Clone();
    }
}
