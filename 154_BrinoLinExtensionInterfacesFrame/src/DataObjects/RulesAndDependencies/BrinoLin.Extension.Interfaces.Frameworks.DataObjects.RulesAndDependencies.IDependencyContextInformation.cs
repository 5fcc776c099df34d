namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies
{
    /// <include file='IDependencyContextInformation.doc.xml' path='IDependencyContextInformation/Interface' />
    public interface IDependencyContextInformation
    {
        /// <include file='IDependencyContextInformation.doc.xml' path='IDependencyContextInformation/IsFarValueDependencyWriting' />
        bool IsFarValueDependencyWriting{get;set;}
    }
}
