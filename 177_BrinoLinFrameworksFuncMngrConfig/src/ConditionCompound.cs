/*
 * Combines the values of child conditions with NOT, AND or OR. The constructor reads the operator
 * in any letter case; when it is unknown, it records a message in ValidationError and leaves
 * IsValid false instead of throwing. Child ids are kept as given and copied into an array, but
 * ChildConditions starts empty, so a caller must map each id to its Condition there before
 * Recalculate runs. Recalculate passes its result to CheckUpdate, so listeners hear only the first
 * result and later changes.
 */
namespace BrinoLin.Frameworks.FuncMngrConfigParser {
    using System.Collections;
    using BrinoLin.Infrastructure.DesignByContract;
    using System.Collections.Specialized;
    using BrinoLin.Infrastructure.Logging;

    public sealed class ConditionCompound : Condition {

        /// <summary>
        /// Constructor
        /// </summary>
        public ConditionCompound(string name, string logicalOperator, StringCollection childConditions)
            : base(name, Condition.ConditionType.Compound) {
            OperationType enumOp = OperationType.Not;
            this.isValid = true;
            // Both words and symbols are accepted, so "and", "AND" and "&&" all select And. An
            // empty operator, which the builder passes when the attribute is absent, falls to the
            // error branch.
            switch (logicalOperator.ToUpper()) {
                case "NOT":
                case "!":
                    enumOp = OperationType.Not;
                    break;

                case "AND":
                case "&&":
                    enumOp = OperationType.And;
                    break;

                case "OR":
                case "||":
                    enumOp = OperationType.Or;
                    break;

                default:
                    this.isValid = false;
                    this.validationError =
                        string.Format("Not known operator '{0}' in condition '{1}'\nCheck attribute \"{2}.{1}.{3}\"\n",
                        new object[] { logicalOperator, name, Prefix, Attributes.Operator });
                    break;
            }

            // An invalid operator leaves Operation at Not, so callers must check IsValid.
            this.operation = enumOp;
            this.childs = childConditions;
            this.childConditions = new Hashtable();
            LastValue = false;
            this.innerConditions = new string[childConditions.Count];
            childConditions.CopyTo(this.innerConditions, 0);
        }

        public Hashtable ChildConditions {
            get {
                return this.childConditions;
            }
        }

        public StringCollection Childs {
            get {
                return this.childs;
            }
        }

        public string[] InnerConditions {
            get {
                return this.innerConditions;
            }
        }

        public bool IsValid {
            get {
                return this.isValid;
            }
        }

        public OperationType Operation {
            get {
                return this.operation;
            }
        }

        public string ValidationError {
            get {
                return this.validationError;
            }
        }

        /// <summary>
        /// AND stops at the first false child and OR at the first true one, so children true,
        /// false, true give false for AND and true for OR. With no children, AND yields true and OR
        /// yields false. NOT ignores the children list and negates the value of the condition
        /// passed in. Every id in Childs must be present in ChildConditions.
        /// </summary>
        public void Recalculate(Condition changedCondition) {
            bool isTrue;
            switch (this.Operation) {
                case OperationType.And:
                    isTrue = true;
                    foreach (string childId in this.Childs) {
                        Condition child = this.ChildConditions[childId] as Condition;
                        isTrue = child.Value;
                        if (!isTrue) {
                            break;
                        }
                    }
                    break;

                case OperationType.Or:
                    isTrue = false;
                    foreach (string childId in this.Childs) {
                        Condition child = this.ChildConditions[childId] as Condition;
                        isTrue = child.Value;
                        if (isTrue) {
                            break;
                        }
                    }
                    break;

                case OperationType.Not:
                    isTrue = !changedCondition.Value;
                    break;

                default:
                    isTrue = false;
                    DbC.Fail(this, string.Format("Not alowed operation '{0}' for boolean constant.", this.Operation));
#pragma warning disable 162
                    break;
#pragma warning restore 162
            }
            this.CheckUpdate(isTrue);
        }



        public enum OperationType {
            Not,
            And,
            Or
        }

        private readonly Hashtable childConditions;
        private readonly StringCollection childs;
        private readonly string[] innerConditions;
        private readonly bool isValid;
        private readonly OperationType operation;
        private readonly string validationError;
    }
}
