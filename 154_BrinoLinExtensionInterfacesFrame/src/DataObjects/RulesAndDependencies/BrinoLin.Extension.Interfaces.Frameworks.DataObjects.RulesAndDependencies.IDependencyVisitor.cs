using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies
{
    /// <include file='IDependencyVisitor.doc.xml' path='IDependencyVisitor/Interface' />
    public interface IDependencyVisitor
    {
        // Handle the Dependency object
        /// <include file='IDependencyVisitor.doc.xml' path='IDependencyVisitor/HandleDependency' />
        void HandleDependency( ISubscribingDependency dependency);
        
        // Handle the observed DataObject: Values, Visibles, Rules
        /// <include file='IDependencyVisitor.doc.xml' path='IDependencyVisitor/HandleDataObject' />
        void HandleDataObject( IDataObjectBase datObject);

        // handle the Argument DataObject: Usually Value Paramter of Rule
        /// <include file='IDependencyVisitor.doc.xml' path='IDependencyVisitor/HandleArgument' />
        void HandleArgument( IDataObjectBase argObject);
        
        // Handle the attribute object ('Name' or Rule or Visible or Value) 
        // - but not 'Dependencies' - this cannot have dependencies
        /// <include file='IDependencyVisitor.doc.xml' path='IDependencyVisitor/HandleAttribute' />
        void HandleAttribute( IDataObjectBase attObject, string attName);
    }
}
