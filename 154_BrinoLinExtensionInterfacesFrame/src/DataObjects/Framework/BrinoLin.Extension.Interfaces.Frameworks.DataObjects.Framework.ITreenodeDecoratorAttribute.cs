namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='ITreenodeDecoratorAttribute.doc.xml' path='ITreenodeDecoratorAttribute/Interface' />
    public interface ITreenodeDecoratorAttribute
    {
        /// <include file='ITreenodeDecoratorAttribute.doc.xml' path='ITreenodeDecoratorAttribute/ApplyToTreenode' />
        void ApplyToTreenode( IDataObjectTreeNode treenode);
    }
}
