using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Empty subclass, so device constraints share one base type in this namespace.
    /// </summary>
    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
        /// <summary>
        /// The rule item as the P_AO_*_Check rules ask for it: the data object the rule runs on.
        /// </summary>
        protected class BaseItemInfo { public IAttribute DataObject; }

        protected BaseItemInfo GetItemInfo(IAttribute dataObject) { return new BaseItemInfo { DataObject = dataObject }; }
    }
}
