using BrinoLin.Extension.DataTypes;



namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/Interface' />
    public interface IDataObjectParent : IDataObjectName, IDataObjectContext
    {
        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/ChangeNotification' />
        void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument);

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/Decorating' />
        bool Decorating { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/IsTemplate' />
        bool IsTemplate { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/IsOnlineDataset' />
        bool IsOnlineDataset { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/InstanceNumber' />
        uint[] InstanceNumber { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/InstanceCount' />
        uint[] InstanceCount { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/InitializeInstanceInformation' />
        void InitializeInstanceInformation(uint instanceNumber, uint totalNumberOfInstances);

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/LocalInstanceNumber' />
        uint LocalInstanceNumber { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/GlobalInstanceNumber' />
        uint GlobalInstanceNumber { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/LocalInstanceCount' />
        uint LocalInstanceCount { get; }

        /// <include file='IDataObjectParent.doc.xml' path='IDataObjectParent/GlobalInstanceCount' />
        uint GlobalInstanceCount { get; }
    }
}
