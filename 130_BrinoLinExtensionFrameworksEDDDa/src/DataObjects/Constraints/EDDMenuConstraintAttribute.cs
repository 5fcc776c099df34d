/*
 * Limits this constraint attribute to EDD menu data objects, and makes sure the rule it builds is
 * an EDDMenuConstraintRule that receives the data object tree.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : ConstraintAttribute
    {
        /// <summary>
        /// initialize class EDDMenuConstraint
        /// </summary>
        public EDDMenuConstraintAttribute()
            : base(typeof(EDDMenuConstraintRule))
        {
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The type check runs before the base class applies the attribute, so a wrong data
            // object is rejected before anything is attached. The message names the object by its
            // Tag.
            DbC.Require(this, dataObject is EDDMenuDataObject, "EDDMenuConstraint can only be applied on EDDMenuDataObjects. This data object is no EDDMenuDataObject: " + dataObject.Tag);
            base.ApplyToDataObject(dataObject);
        }

        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            var rule = base.CreateRuleInternal(dataObject, tree);

            // The base class builds the rule from the type passed to the constructor. This guard
            // reports a mismatch before SetTree is called on the cast result.
            if (!(rule is EDDMenuConstraintRule))
            {
                DbC.Fail(this, "The constraint rule is no EDDMenuConstraintRule for " + dataObject.FullQualifiedName);
            }

            (rule as EDDMenuConstraintRule).SetTree(tree);

            return rule;
        }
    }
}
