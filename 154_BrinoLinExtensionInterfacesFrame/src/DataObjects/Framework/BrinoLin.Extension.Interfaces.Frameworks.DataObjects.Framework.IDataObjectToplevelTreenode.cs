using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;



namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectToplevelTreenode.doc.xml' path='IDataObjectToplevelTreenode/Interface' />
    public interface IDataObjectToplevelTreenode : IDataObjectTreeNode
    {
        // Writing access finished!
        // Including pipe based access & change hpoerations
        // Meant to be called by access clients
        /// <include file='IDataObjectToplevelTreenode.doc.xml' path='IDataObjectToplevelTreenode/TransactionFinished' />
        void TransactionFinished();
    }
}
