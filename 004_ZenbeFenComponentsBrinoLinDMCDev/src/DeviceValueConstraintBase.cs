using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Empty subclass, so device constraints share one base type in this namespace.
    /// </summary>
    public abstract class DeviceValueConstraintBase : ValueConstraintBase
    {
    }
}
