/*
 * Visitor that marks device-stored data objects for reading when they have subscribers using them
 * or refresh enabled, and announces this with a to-be-read change notification.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class RefreshOnlineVisitor : IDataObjectVisitor
	{
		#region IDataObjectVisitor Member

		void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObject)
		{
			if (dataObject.StorageTargetIsDevice == true)
			{
				if ((dataObject.NumberOfUsingSubscribers > 0) ||
					(dataObject.RefreshEnabled == true))
				{
					// The flag is set before notifying, so receivers already see ToBeRead as true.
					dataObject.ToBeRead = true;
					IPublishingReasons reason = PublishingReasons.CreateToBeRead;
					dataObject.ChangeNotification(dataObject, reason, null);
				}
			}
		}

		void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
		{
		}

		void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
		{
		}

		#endregion
	}
}
