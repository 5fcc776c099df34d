using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Defines a base class for attributes that are applied to data objects to define a dependency
    /// of the sub classes from other data objects.
    /// </summary>
    public abstract class DependencyAttributeBase : ConstantInitializerAttributeBase, IDependencyAttribute
    {
        #region attributes

        /// <summary>
        /// Reference expressions are parsed once, when the attribute is built. Placeholders are
        /// substituted into them on each resolution, so the stored values are never changed.
        /// </summary>
        private BrinoLin.BasicDataTypes.DataObjectReferenceValue[] _arguments;

        /// <summary>
        /// Points to the type of the explicit dependency or constraint.
        /// </summary>
        protected Type _ruleType;

        /// <summary>
        /// Null means no placeholder substitution. It is set only by the constructor that takes
        /// placeholders.
        /// </summary>
        private object[] _placeholders;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DependencyAttributeBase"/> class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <param name="ruleType">Type of the rule.</param>
        /// <param name="arguments">The arguments.</param>
        protected DependencyAttributeBase(string attributeName, Type ruleType, params string[] arguments)
            : base(attributeName)
        {
            DbC.RequireParameterNotNull(this, attributeName);
            DbC.RequireParameterNotNull(this, ruleType);
            _ruleType = ruleType;
            _placeholders = null;
            int i = 0;
            // One reference value per argument string, in the same order, so the rule's argument i
            // matches the i-th string given to the attribute. No arguments gives an empty array,
            // not null.
            _arguments = new BrinoLin.BasicDataTypes.DataObjectReferenceValue[arguments.Length];
            foreach (string arg in arguments)
            {
                _arguments[i] = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(arg);
                i++;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DependencyAttributeBase"/> class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <param name="ruleType">Type of the rule.</param>
        /// <param name="placeholders">The placeholders.</param>
        /// <param name="arguments">The arguments.</param>
        protected DependencyAttributeBase(string attributeName, Type ruleType, object[] placeholders, params string[] arguments)
            : this(attributeName, ruleType,  arguments)
        {
            _placeholders = placeholders;
        }
        #endregion

        #region IDependencyAttribute Member

        /// <summary>
        /// Gets the references. This method does not instanciate the rule.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <returns></returns>
        public string[] GetReferences(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute dataObject)
        {
            // Placeholder values depend on the data object, and one attribute serves every object
            // it decorates. They are therefore computed per call and never cached in the
            // attribute.
            object[] placeholderValues = null;
            if(_placeholders != null)
            {
                placeholderValues = PlaceholderHelper.ReplacePlaceholder(dataObject, _placeholders);
            }
            // Only resolves the reference strings and never looks them up in a tree, so this works
            // before the referenced objects exist.
            string[] arguments = new string[_arguments.Length];
            for (int i = 0; i < _arguments.Length; i++)
            {
                BrinoLin.BasicDataTypes.DataObjectReferenceValue doValue;
                if(placeholderValues != null)
                {
                    doValue = PlaceholderHelper.InsertPlaceholders(_arguments[i], placeholderValues);
                }
                else
                {
                    doValue = _arguments[i];
                }
                arguments[i] = doValue.ToString();
            }
            return arguments;
        }

        /// <summary>
        /// Creates the rule.
        /// </summary>
        protected virtual RuleBase CreateRuleInternal(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute dataObject, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode tree)
        {
            DbC.RequireParameterNotNull(this, dataObject);
            DbC.RequireParameterNotNull(this, tree);
            DbC.RequireParameterNotNull(this, dataObject);
            // The rule type needs a public parameterless constructor and must derive from
            // RuleBase. Otherwise the cast yields null and the contract check fails.
            RuleBase newRule = Activator.CreateInstance(_ruleType) as RuleBase;
            DbC.RequireParameterNotNull(this, newRule);
            // first initialize the arguments (find the attributes and data objects, so that an
            // exception is thrown if they are not defined.
            object[] placeholderValues = null;
            if(_placeholders != null)
            {
                placeholderValues = PlaceholderHelper.ReplacePlaceholder(dataObject, _placeholders);
            }
            BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute[] arguments = new IAttribute[_arguments.Length];
            // Placeholders are substituted the same way as in GetReferences, so both report the
            // same references for the same data object.
            for (int i = 0; i < _arguments.Length; i++)
            {
                BrinoLin.BasicDataTypes.DataObjectReferenceValue doValue;
                if (placeholderValues != null)
                {
                    doValue = PlaceholderHelper.InsertPlaceholders(_arguments[i], placeholderValues);
                }
                else
                {
                    doValue = _arguments[i];
                }
                arguments[i] = tree.FindDataObject(doValue);
                // An unresolvable reference fails at once, naming the data object and the
                // reference, rather than leaving a null argument in the rule.
                if (arguments[i] == null)
                {
                    DbC.Fail(this, "Rule on data object \"" + dataObject.FullQualifiedName + "\": Unable to find argument data object: " + doValue.ToString());
                }
            }
            // The arguments are set before the data object, so the rule is complete once
            // DataObject has been assigned.
            newRule.Arguments = arguments;
            newRule.DataObject = dataObject;
            return newRule;
        }

        /// <summary>
        /// Determines whether the rule type is a sub class of the given type.
        /// </summary>
        public bool IsRuleSubTypeOf(Type checkType)
        {
            // IsSubclassOf is false when the rule type equals checkType itself; only strict
            // subclasses match.
            return _ruleType.IsSubclassOf(checkType);
        }

        /// <summary>
        /// Gets a value indicating whether a late initialization is allowed.
        /// </summary>
        public virtual bool LateInitializationOK
        {
            // Late initialization is allowed by default; subclasses override this to forbid it.
            get { return true; }
        }
        #endregion
    }
}
