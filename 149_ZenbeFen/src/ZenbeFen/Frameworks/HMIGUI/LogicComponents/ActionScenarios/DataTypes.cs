/*
 * Data type kinds for action scenarios; Default is the zero value.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    public enum DataTypes
    {
        Default,

        EnumerationValue,

        MenuDepth,
    }
}
