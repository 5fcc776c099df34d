/*
 * Holds the shared state of one configured condition: its id, its ConditionType, its current
 * boolean value and three id lists that link it to parent conditions, child elements and dependent
 * functions. Subclasses compute a new value and pass it to CheckUpdate, which stores it and raises
 * ValueChanged the first time and after that only on a real change. The nested name classes give
 * the attribute suffixes and type texts that the builder joins with Prefix and the id to form
 * configuration keys.
 */
namespace BrinoLin.Frameworks.FuncMngrConfigParser {
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Logging;
    using System;
    using System.Collections.Specialized;

    public class Condition {
        public Condition(string id, ConditionType type) {
            // The id is mandatory because it names the condition in keys and log text. The lists
            // start empty and this class never adds to them, so whoever holds the references fills
            // them.
            DbC.RequireParameterNotNull(this, id);
            this.id = id;
            this.type = type;
            this.isFirstUpdateReceived = false;
            this.parentConditions = new StringCollection();
            this.childElements = new StringCollection();
            this.dependentFunctions = new StringCollection();
        }

        public const string Prefix = "FM.Condition";

        public event EventHandler ValueChanged;

        public bool HasAnyParentConditions {
            get {
                return (this.ParentConditions.Count > 0);
            }
        }

        /// <summary>
        /// Despite the name, this reads DependentFunctions: it is true once at least one function
        /// id has been added there.
        /// </summary>
        public bool HasAnyParentFunctions {
            get {
                return (this.DependentFunctions.Count > 0);
            }
        }

        public bool Value {
            get { return this.LastValue; }
        }

        public StringCollection ChildElements {
            get {
                return this.childElements;
            }
        }

        public StringCollection DependentFunctions {
            get {
                return this.dependentFunctions;
            }
        }

        public string Id {
            get {
                return this.id;
            }
        }

        public StringCollection ParentConditions {
            get {
                return this.parentConditions;
            }
        }

        public Condition.ConditionType Type {
            get {
                return this.type;
            }
        }

        protected bool LastValue {
            get { return this.lastValue; }
            set { this.lastValue = value; }
        }

        /// <summary>
        /// Indents two spaces per nesting level, so level 2 for a Compound named "Door" gives "
        /// -&gt;[Compound] Door".
        /// </summary>
        public string IdForLog(int level) {
            return string.Format("{0}->[{1}] {2}",
                new string(' ', level * 2),
                this.Type, this.Id);
        }

        /// <summary>
        /// Returns true when the value was stored and a notification sent. The very first call
        /// always notifies, even when newValue equals a value a subclass preset, so listeners get
        /// an initial state. Later calls notify only when the value changed, and an unchanged value
        /// is not written back.
        /// </summary>
        protected bool CheckUpdate(bool newValue) {
            bool doNotify;
            if (!this.isFirstUpdateReceived) {
                this.isFirstUpdateReceived = true;
                doNotify = true;
            } else {
                doNotify = this.LastValue != newValue;
            }
            if (doNotify) {
                this.LastValue = newValue;
                if (this.ValueChanged != null) {
                    this.ValueChanged(this, null);
                } else {
                    // Without subscribers the new value is still stored; only the event has no
                    // receiver.
                    Log.Warn(this, "Nobody is interesting for this update!");
                }
            }
            return doNotify;
        }


        /// <summary>
        /// Allowed values of the condition type attribute.
        /// </summary>
        public abstract class TypeNames
        {
            public const string Compound = "Compound";
            public const string Constant = "Constant";
            public const string Function = "Function";
            public const string Parameter = "Parameter";

            protected TypeNames() {
            }
        }

        internal sealed class Attributes {
            public const string Constant = "Constant";

            public const string ConstantType = "ConstantType";

            public const string Operator = "Operator";

            public const string Parameter = "Parameter";

            public const string PortAlias = "Port";

            public const string Type = "Type";

            public const string Value = "Value";

            private Attributes() {
            }
        }

        public enum ConditionType {
            Constant,
            Observation,
            InternalObservation,
            Compound,
        }

        private readonly StringCollection childElements;
        private readonly StringCollection dependentFunctions;
        private readonly string id;
        private readonly StringCollection parentConditions;
        private readonly ConditionType type;
        private bool lastValue;
        /// <summary>
        /// Set by the first CheckUpdate call; values assigned directly through LastValue do not set
        /// it.
        /// </summary>
        private bool isFirstUpdateReceived;
    }
}
