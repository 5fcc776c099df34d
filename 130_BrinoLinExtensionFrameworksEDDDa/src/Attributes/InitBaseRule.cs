using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Sets the base property (name of the data object in the corrent context).
    /// </summary>
    public sealed class InitBaseRule : DependencyBase
    {
        #region IRule Member

        /// <summary>
        /// Replaces the Base value with an EDDVariable built from the data object's base name.
        /// </summary>
        public override void ForceCalculate()
        {
            (DataObject as DataObjectBase).GetAttributeDataObject("Base").InitialVariantValue = new EDDVariable(DataObject.BaseName);
        }

        public override void Init()
        {
        }

        /// <summary>
        /// Check whether this rule can only be applied to EDDRecordDataObjects.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // This rule is only valid on EDDRecordDataObject; anything else fails the contract
            // check.
            if (!(DataObject is EDDRecordDataObject))
            {
                DbC.Fail(this, DataObject.BaseName + ":  The rule InitBaseRule can only be applied on EDDRecordDataObject.");
            }
        }

        #endregion
    }
}
