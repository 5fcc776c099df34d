/*
 * Defines what a child sees of its parent. It offers change notifications carrying the changed
 * attribute, the reasons and an argument, plus decorating, template and online dataset flags. It
 * also gives instance numbering as arrays and as local and global numbers and counts.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectParent : IDataObjectName, IDataObjectContext
    {
        void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, Object argument);
        Boolean Decorating
        {
            get;
        }

        Boolean IsTemplate
        {
            get;
        }

        Boolean IsOnlineDataset
        {
            get;
        }

        uint[] InstanceNumber
        {
            get;
        }

        uint[] InstanceCount
        {
            get;
        }

        /// <summary>
        /// Takes a single number and total, while InstanceNumber and InstanceCount return arrays.
        /// </summary>
        void InitializeInstanceInformation(uint instanceNumber, uint totalNumberOfInstances);

        uint LocalInstanceNumber
        {
            get;
        }

        uint GlobalInstanceNumber
        {
            get;
        }

        uint LocalInstanceCount
        {
            get;
        }

        uint GlobalInstanceCount
        {
            get;
        }
    }
}
