/*
 * Turns each value or flag change reported by the container's tree node into the end of a
 * transaction on the top-level tree node. The handler is only attached in Initialize, after base
 * initialization, so changes made before Initialize runs end no transaction.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class SimpleDataObjectContainerDatasetBase : TransactionalDataObjectContainerDatasetBase
    {
        protected SimpleDataObjectContainerDatasetBase(IBasicDataObjectContainer dataObjectContainer, int encodingVersion)
            : base(dataObjectContainer, encodingVersion)
        { 
        }

        public override void Initialize(string moduleName)
        {
            base.Initialize(moduleName);
            DataObjectContainer.Treenode.TreeElementEvent += new DataObjectTreeElementEventDelegate(Treenode_TreeElementEvent);
        }

        void Treenode_TreeElementEvent(IBasicObject sender, IBasicPublishingReasons reason, object argument)
        {
            DbC.RequireNotDisposed(this, _disposed);

            // Any other publishing reason is ignored and leaves the current transaction open.
            if (reason.ValueChanged || reason.FlagsChanged)
            {
                DataObjectContainer.ToplevelTreenode.TransactionFinished();
            }
        }
    }
}
