using System;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// Represents an access control expression
    /// </summary>
    [Serializable]
    public class Expression
    {
        #region Protected attributes
        /// <summary>
        /// The root may be null; Equals treats two null roots as equal and the copy constructor
        /// leaves a null root null.
        /// </summary>
        protected ExpressionNode _Root;
        #endregion
        #region Constructors
        /// <summary>
        /// Initiates an instance
        /// </summary>
        public Expression()
        {
        }

        /// <summary>
        /// Initiates an instance with its attributes specifies
        /// </summary>
        /// <param name="root">Root node</param>
        public Expression(ExpressionNode root)
        {
            // The node is stored by reference, not cloned, so later changes to it show through
            // this expression.
            _Root = root;
        }

        /// <summary>
        /// Initiates an instance by cloning another instance`
        /// </summary>
        /// <param name="source">The source instance</param>
        public Expression(Expression source)
        {
            // Only the root is cloned here; the whole tree is copied because each node's Clone
            // clones its own children in turn.
            if (source._Root != null)
                _Root = source._Root.Clone();
        }
        #endregion
        #region Public interfaces
        /// <summary>
        /// Obtains all the parameter IDs used by the expression
        /// </summary>
        /// <returns>The parameter ID array</returns>
        public string[] GetParameterIds()
        {
            // Always returns null, so callers must allow for a null array rather than an empty
            // one.
            return null;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Gets or sets the Root node
        /// </summary>
        public ExpressionNode Root
        {
            get
            {
                return _Root;
            }
            set
            {
                _Root = value;
            }
        }
        #endregion
        #region Overriden instance methods
        /// <summary>
        /// Determines whether two objects are the same instance or value-wise identical
        /// </summary>
        /// <param name="obj">The other instance being compared</param>
        /// <returns>True if obj is the same instance or value identical to the this instance</returns>
        public override bool Equals(object obj)
        {
            // Requiring the exact runtime type keeps equality symmetric between an Expression and
            // any subclass.
            if (obj == null || this.GetType() != obj.GetType())
                return false;
            Expression exp = obj as Expression;

            // Returns false when exactly one of the two roots is null, so the Equals call below
            // never receives a null root on this side.
            if ((_Root == null) != (exp._Root == null))
                return false;

            if (_Root != null && !_Root.Equals(exp._Root))
                return false;

            return true;
        }
        public override int GetHashCode()
        {
            // Hashing uses only the root's runtime type, which expressions that are Equals always
            // share, so equal expressions hash alike.
            return _Root == null ? 0 : _Root.GetType().GetHashCode();
        }
        #endregion
        #region Virtual insatance methods
        /// <summary>
        /// Create a clone of this instance
        /// </summary>
        /// <returns>The cloned instance</returns>
        public virtual Expression Clone()
        {
            // A subclass that adds state must override this, or its clones come back as plain
            // Expression objects.
            return new Expression(this);
        }
        #endregion
    }

    /// <summary>
    /// The base class of all expression nodes
    /// </summary>
    [Serializable]
    public abstract class ExpressionNode
    {
        #region Constructors
        /// <summary>
        /// The base node has no state of its own; equality at this level means only that the two
        /// runtime types match exactly.
        /// </summary>
        protected ExpressionNode()
        {
        }

        /// <summary>
        /// Initiates a node by cloning another node
        /// </summary>
        /// <param name="source">The source node to clone from</param>
        protected ExpressionNode (ExpressionNode source)
        {
        }
        #endregion
        #region Virtual instance methods
        /// <summary>
        /// Creates a clone of this instance
        /// </summary>
        /// <returns>The clone</returns>
        public abstract ExpressionNode Clone();
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            // Every subclass calls this first, so the "as" casts in their Equals methods can never
            // yield null.
            if (obj == null || this.GetType() != obj.GetType())
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }

    /// <summary>
    /// Represents an access control logical expression node
    /// </summary>
    [Serializable]
    public class ExpressionLogical : ExpressionNode
    {
        #region Protected attributes
        protected ExpressionLogicalKind _Kind;
        protected ExpressionNode[] _Operands;
        #endregion
        #region Constructors
        /// <summary>
        /// Initiates a logical expression node
        /// </summary>
        /// <param name="kind">The kind of the logical expression</param>
        /// <param name="operands">The array of operand nodes</param>
        public ExpressionLogical(ExpressionLogicalKind kind, ExpressionNode[] operands)
        {
            _Kind = kind;
            // Shallow copy: the array is new, so later changes to the caller's array do not affect
            // this node, but the operand nodes are shared. A null operands array throws here.
            _Operands = CopyOperands(operands, false);
        }

        /// <summary>
        /// Initiates an instance by cloning another instance
        /// </summary>
        /// <param name="source">The source instance to clone from</param>
        public ExpressionLogical(ExpressionLogical source) : base(source)
        {
            _Kind = source._Kind;
            // Deep copy: each operand is cloned, so the two trees share no nodes.
            _Operands = CopyOperands(source._Operands, true);
        }
        #endregion
        #region Protected class methods
        /// <summary>
        /// Helper function to copy the operands to a new array
        /// </summary>
        /// <param name="source">The source array to copy from</param>
        /// <param name="clone">True to clone each operand, false otherwise</param>
        /// <returns>The new array</returns>
        protected static ExpressionNode[] CopyOperands(ExpressionNode[] source, bool clone)
        {
            ExpressionNode[] ret;

            // Array.Clone copies only the references, so the new array points at the same operand
            // nodes.
            ret = source.Clone() as ExpressionNode[];

            if (clone)
            {
                // A null element throws here, so operands must be non-null before a deep copy.
                for (int i = 0; i < ret.Length; i++)
                    ret[i] = ret[i].Clone();
            }
            return ret;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Gets or sets the kind of the logical expression
        /// </summary>
        public ExpressionLogicalKind Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                _Kind = value;
            }
        }

        /// <summary>
        /// Gets or sets the operands to the logical operator
        /// </summary>
        public ExpressionNode[] Operands
        {
            get
            {
                // Callers get a fresh array, so replacing elements in it does not change this
                // node, though the nodes it holds are the live ones.
                return CopyOperands(_Operands, false);
            }
            set
            {
                _Operands = CopyOperands(value, false);
            }
        }
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj))
                return false;

            ExpressionLogical logexp = obj as ExpressionLogical;

            if (!_Kind.Equals(logexp._Kind))
                return false;

            // Operands are compared in order and by count, so the same operands in a different
            // order make the nodes unequal.
            if (_Operands.Length != logexp._Operands.Length)
                return false;

            for (int i = 0; i < _Operands.Length; i++)
            {
                if (!_Operands[i].Equals(logexp._Operands [i]))
                    return false;
            }

            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Overriden instance methods
        public override ExpressionNode Clone()
        {
            return new ExpressionLogical(this);
        }
        #endregion
    }

    /// <summary>
    /// Represents an access control parameter node
    /// </summary>
    [Serializable]
    public class ExpressionParameter : ExpressionNode
    {
        #region Constructors
        public ExpressionParameter(string uniqueId)
        {
            // A null ID is accepted here, but Equals then throws on this node.
            _UniqueId = uniqueId;
        }

        public ExpressionParameter(ExpressionParameter source) : base(source)
        {
            _UniqueId = source._UniqueId;
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Gets or sets the unique ID of the parameter
        /// </summary>
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }
        #endregion
        #region Protected attributes
        protected string _UniqueId;
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj))
                return false;
            ExpressionParameter param = obj as ExpressionParameter;

            // Throws when this node's ID is null; the other node's ID may be null and simply
            // compares unequal.
            if (!_UniqueId.Equals(param._UniqueId))
                return false;

            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Overriden instance methods
        public override ExpressionNode Clone()
        {
            return new ExpressionParameter(this);
        }
        #endregion
    }

    /// <summary>
    /// Represents an access control node of datetime access
    /// </summary>
    [Serializable]
    public class ExpressionRecordDateTime : ExpressionNode
    {
        #region Constructors
        /// <summary>
        /// This node carries no data, so any two instances are equal.
        /// </summary>
        public ExpressionRecordDateTime()
        {
        }

        public ExpressionRecordDateTime(ExpressionRecordDateTime source) : base(source)
        {
        }
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj))
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Overriden instance methods
        public override ExpressionNode Clone()
        {
            return new ExpressionRecordDateTime(this);
        }
        #endregion
    }

    /// <summary>
    /// Represent an access control node of record number access
    /// </summary>
    [Serializable]
    public class ExpressionRecordNumber : ExpressionNode
    {
        #region Constructors
        /// <summary>
        /// This node carries no data, so any two instances are equal.
        /// </summary>
        public ExpressionRecordNumber()
        {
        }

        public ExpressionRecordNumber(ExpressionRecordNumber source) : base(source)
        {
        }
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj))
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Overriden instance methods
        public override ExpressionNode Clone()
        {
            return new ExpressionRecordNumber(this);
        }
        #endregion
    }

    /// <summary>
    /// Represents an access control relational expression node
    /// </summary>
    [Serializable]
    public class ExpressionRelational : ExpressionNode
    {
        #region Protected attributes
        protected ExpressionRelationalKind _Kind;
        protected ExpressionNode _Operand1;
        protected ExpressionNode _Operand2;
        #endregion
        #region Constructors
        /// <summary>
        /// Initates with the relational kind and its two operands
        /// </summary>
        /// <param name="kind"></param>
        /// <param name="operand1"></param>
        /// <param name="operand2"></param>
        public ExpressionRelational(ExpressionRelationalKind kind, ExpressionNode operand1, ExpressionNode operand2)
        {
            _Kind = kind;
            // Operands are stored by reference, and nulls are accepted here, but Clone and Equals
            // both throw on a null operand.
            _Operand1 = operand1;
            _Operand2 = operand2;
        }

        /// <summary>
        /// Initates by cloning
        /// </summary>
        /// <param name="source"></param>
        public ExpressionRelational(ExpressionRelational source) : base(source)
        {
            _Kind = source._Kind;
            // Both operands are deep-cloned, so neither may be null.
            _Operand1 = source._Operand1.Clone();
            _Operand2 = source._Operand2.Clone();
        }
        #endregion
        #region Public Properties
        public ExpressionRelationalKind Kind
        {
            get
            {
                return _Kind;
            }
            set
            {
                _Kind = value;
            }
        }

        public ExpressionNode Operand1
        {
            get
            {
                return _Operand1;
            }
            set
            {
                _Operand1 = value;
            }
        }

        public ExpressionNode Operand2
        {
            get
            {
                return _Operand2;
            }
            set
            {
                _Operand2 = value;
            }
        }
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj))
                return false;

            ExpressionRelational relexp = obj as ExpressionRelational;

            if (!_Kind.Equals(relexp._Kind))
                return false;

            // Only this node's operands are checked for null; null operands on the other node
            // simply compare unequal.
            if (!_Operand1.Equals(relexp._Operand1))
                return false;

            if (!_Operand2.Equals(relexp._Operand2))
                return false;

            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Overriden instance methods
        public override ExpressionNode Clone()
        {
            return new ExpressionRelational(this);
        }
        #endregion
    }

    /// <summary>
    /// Represents all the access control variable
    /// </summary>
    [Serializable()]
    public class ExpressionVariable : ExpressionNode
    {
        #region Constructors
        public ExpressionVariable()
        {
        }

        public ExpressionVariable(object value)
        {
            _Value = value;
        }
        #endregion
        #region Public properties
        public object Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        #endregion
        #region Protected attributes
        protected object _Value;
        #endregion
        #region Overriden instance methods
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj))
                return false;
            ExpressionVariable var = obj as ExpressionVariable;
            // object.Equals allows null on either side, so two null values compare equal.
            if (!object.Equals(_Value, var._Value))
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        #region Overriden instance methods
        public override ExpressionNode Clone()
        {
            // The value object is shared with the clone, not copied; a mutable value stays linked
            // between the two nodes.
            return new ExpressionVariable(_Value);
        }
        #endregion
    }
}
