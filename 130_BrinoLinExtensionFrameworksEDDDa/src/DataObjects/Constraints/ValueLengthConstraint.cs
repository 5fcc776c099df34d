/*
 * Attaches a maximum display length to a data object: the attribute names
 * ValueLengthConstraintRule as its rule type, and after the base creates that rule it hands the
 * rule the stored length and options.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class ValueLengthConstraint : ConstraintAttribute
    {
        private uint _maxLength;
        private ValueLengthConstraintOptions _options;

        public ValueLengthConstraint(uint maxLength)
            :base(typeof(ValueLengthConstraintRule))
        {
            _maxLength          = maxLength;
            // No option flags, so separators and minus signs count toward the length.
            _options            = 0;
        }



        public ValueLengthConstraint(uint maxLength, ValueLengthConstraintOptions options)
            : base(typeof(ValueLengthConstraintRule))
        {
            _maxLength          = maxLength;
            _options            = options;
        }

        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            RuleBase rule = base.CreateRuleInternal(dataObject, tree);
            // Checks the created rule's type before the cast below, which would otherwise give
            // null.
            DbC.Require(this, rule is ValueLengthConstraintRule, "Rule must be of type FormatConstraintRule");
            (rule as ValueLengthConstraintRule).InitializeRule(_maxLength, _options);
            return rule;
        }
    }
}
