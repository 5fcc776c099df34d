using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.DeviceData;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.ConstraintCreatorLibrary;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.Checks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes.AbstractDataTypes;
using System.Xml.Schema;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.ExtensionFramework.DeviceInformationModel;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Empty subclass, so device constraints share one base type in this namespace.
    /// </summary>
    public class DeviceValueConstraintBase : ValueConstraintBase
    {
    }
}
