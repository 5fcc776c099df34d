/*
 * Root tree node, passed to block transfer factories, adding a transaction-finished notice.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectToplevelTreenode
        : IDataObjectTreeNode
    {
        void TransactionFinished();
    }
}
