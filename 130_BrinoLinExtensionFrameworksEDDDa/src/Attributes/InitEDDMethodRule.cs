/*
 * Rule for EDD method data objects that sets the Base entry's initial value to an EDDMethod built
 * from the object's base name. PerformDbCChecks rejects any other data object type.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    public sealed class InitEDDMethodRule : DependencyBase
    {
        #region IRule Member

        public override void ForceCalculate()
        {
            // The as-cast yields null for non-method objects; PerformDbCChecks is what flags
            // those.
            EDDMethodDataObject method = DataObject as EDDMethodDataObject;
            IAttribute baseAttribute = method.GetAttributeDataObject("Base");
            baseAttribute.InitialVariantValue = new EDDMethod(DataObject.BaseName.ToString());
        }

        /// <summary>
        /// No setup is needed; all work happens in ForceCalculate.
        /// </summary>
        public override void Init()
        {
        }

        /// <summary>
        /// Check whether this rule can only be applied to EDDMethodDataObjects.
        /// </summary>
        public override void PerformDbCChecks()
        {
            if(!(DataObject is EDDMethodDataObject))
            {
                // The message uses the full name, whereas the other init rules use the base name.
                DbC.Fail(this, DataObject.FullName + ":  The rule InitEDDMethodRule can only be applied on EDDMethodDataObject.");
            }
        }

        #endregion
    }
}
