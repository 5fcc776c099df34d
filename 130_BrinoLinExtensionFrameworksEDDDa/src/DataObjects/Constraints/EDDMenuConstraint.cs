using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    /// <summary>
    /// This constraint adds an ItemAddReferenceRule(or PositionAddReferenceRule) to the visibility of a dataObject
    /// or of an item (in a DataObjectTree). 
    /// This rule holds references to all the (leaf) items in the Menu. If at least one value is visible, the Menu
    /// own visility is true too (directly pointing to a leaf item is not possible. this is done via ctrl.toDerefItem)
    /// </summary>
    public class EDDMenuConstraint: ConstraintAttribute
    {
        /// <summary>
        /// EDMMenuConstraint should be applied to Menus in Common Practice, that's why this constraint
        /// is created for EDDMenuDataObject.
        /// </summary>
        public EDDMenuConstraint(): base(typeof(EDDMenuConstraintRule))
        {
        }

        /// <summary>
        /// The constraint is pointless if the constraint rule is not a EDDMenuConstraintRule,
        /// because this constraint can only be added to EDDMenuDataObject.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // A failed requirement stops here before the base class attaches anything, so a
            // wrongly placed attribute never leaves a half-applied constraint behind.
            DbC.Require(this,dataObject is EDDMenuDataObject,"EDDMenuConstraint can only be applied on EDDMenuDataObjects. This data object is no EDDMenuDataObject: " + dataObject.Tag);
            base.ApplyToDataObject(dataObject);
        }



        /// <summary>
        /// Overridden with the Creation of a constraint, because an EDDMenuConstraint must be aware of a tree.
        /// </summary>
        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            // The base class builds the rule from the type given to the constructor, which is why
            // it is expected to be an EDDMenuConstraintRule.
            RuleBase constraintRuleBase = base.CreateRuleInternal(dataObject, tree);
            // This check runs before the cast below, so a different rule type is reported here and
            // never reaches SetTree as a null.
            DbC.Ensure(this, constraintRuleBase is EDDMenuConstraintRule, "The constraint rule is no EDDMenuConstraintRule for "+dataObject.FullQualifiedName);
            EDDMenuConstraintRule constraint = constraintRuleBase as EDDMenuConstraintRule;
            // The rule only gets the tree here, after it has been created, so it must not rely on
            // the tree during its construction.
            constraint.SetTree(tree);
            return constraint;
        }

    }
}
