using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies
{
    /// <include file='IDependencyAttribute.doc.xml' path='IDependencyAttribute/Interface' />
    public interface IDependencyAttribute
    {
        // Get the list of values, the dependency is defined upon.
        /// <include file='IDependencyAttribute.doc.xml' path='IDependencyAttribute/GetReferences' />
        string[] GetReferences( IAttribute dataObject);

        /// <include file='IDependencyAttribute.doc.xml' path='IDependencyAttribute/LateInitializationOK' />
        bool LateInitializationOK { get; }
    }
}
