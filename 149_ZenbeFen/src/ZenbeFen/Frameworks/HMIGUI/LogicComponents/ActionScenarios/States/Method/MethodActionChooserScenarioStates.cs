// ReSharper disable once CheckNamespace
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Method
{
    /// <summary>
    /// Steps for choosing a method action, running its scenario or writing; Write has the value 4.
    /// </summary>
    internal enum MethodActionChooserScenarioStates
    {
        Default,
        ChooseAction,
        RunScenario,
        Finished,
        Write
    }
}
