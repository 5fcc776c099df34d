using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Base for attribute rules on device objects of this model. The rules run their own checks
    /// after calling this one, which has nothing to do.
    /// </summary>
    public abstract class DeviceAttributeDependency : AttributeDependency
    {
        /// <summary>
        /// The target as the data object class that the rules of this model work on.
        /// </summary>
        public new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject DataObject
        {
            get { return base.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject; }
            set { base.DataObject = (global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute)value; }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }
}
