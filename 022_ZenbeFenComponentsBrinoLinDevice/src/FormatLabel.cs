using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Label helper of this device model; the visibility rules create it before they decide.
    /// </summary>
    public class FormatLabel : DeviceAttributeDependency
    {
    }
}
