namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// A dependency that subscribes to the data objects it is calculated from; IDependencyVisitor
    /// is handed one per dependency it visits.
    /// </summary>
    public interface ISubscribingDependency
    {
    }
}
