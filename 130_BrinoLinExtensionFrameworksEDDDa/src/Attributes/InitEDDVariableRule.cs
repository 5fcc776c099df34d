/*
 * Rule for EDD variable data objects that rebuilds Base and Type from the object's base name when
 * calculated. Type is replaced by a clone before Initialize is called, so initialization acts on
 * the object's own copy. PerformDbCChecks fails for anything that is not an IEDDDataObject.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    public sealed class InitEDDVariableRule : DependencyBase
    {
        #region IRule Member

        /// <summary>
        /// Order matters: Base is set first, then Type is cloned and reassigned, and only then is
        /// the new Type initialized with the base name.
        /// </summary>
        public override void ForceCalculate()
        {
            (DataObject as DataObjectBase).GetAttributeDataObject("Base").InitialVariantValue = (DataObject as IEDDDataObject).Base.Clone(DataObject.BaseName.ToString());
            (DataObject as IEDDDataObject).Type = (DataObject as IEDDDataObject).Type.Clone() as EDDVariableType;
            ((IEDDVariableType)(DataObject as IEDDDataObject).Type).Initialize(DataObject.BaseName);
        }

        /// <summary>
        /// Nothing to prepare; the rule does its work in ForceCalculate.
        /// </summary>
        public override void Init()
        {
        }

        /// <summary>
        /// Check whether this rule can only be applied to IEDDDataObject.
        /// </summary>
        public override void PerformDbCChecks()
        {
            if (!(DataObject is IEDDDataObject))
            {
                // The failure message names the object by its base name.
                DbC.Fail(this,
                         DataObject.BaseName + ":  The rule InitEDDVariableRule can only be applied on IEDDDataObject.");
            }
        }
        #endregion
    }
}
