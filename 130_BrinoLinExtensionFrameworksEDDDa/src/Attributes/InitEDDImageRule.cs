/*
 * A dependency rule that, when forced, names an EDDImageDataObject after the data object's
 * BaseName. PerformDbCChecks reports a contract failure for any other data object type.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    public sealed class InitEDDImageRule: DependencyBase
    {
        #region implemented abstract members of DependencyBase

        /// <summary>
        /// The direct cast throws InvalidCastException for other types, instead of yielding null as
        /// the as-cast in InitEDDMenuRule does.
        /// </summary>
        public override void ForceCalculate()
        {
            ((EDDImageDataObject)(object)DataObject).InitializeName((DataObject.BaseName).ToString());
        }

        public override void Init()
        {

        }

        public override void PerformDbCChecks()
        {
            if (!(DataObject is EDDImageDataObject))
            {
                DbC.Fail(this, DataObject.FullName + ":  The rule InitEDDImageRule can only be applied on EDDImageDataObject.");
            }
        }

        #endregion
    }
}
