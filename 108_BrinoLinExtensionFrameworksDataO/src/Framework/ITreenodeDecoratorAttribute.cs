namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// The interface of a treenode decorator attribute
    /// </summary>
    public interface ITreenodeDecoratorAttribute
    {
        /// <summary>
        /// Applies the decorator's settings to a tree node.
        /// </summary>
        void ApplyToTreenode(IDataObjectTreeNode treenode);
    }
}
