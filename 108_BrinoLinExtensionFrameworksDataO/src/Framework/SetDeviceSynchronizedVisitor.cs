/*
 * Visitor that sets the device-synchronized state of every visited device-stored data object to
 * the value given at construction.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class SetDeviceSynchronizedVisitor : IDataObjectVisitor
	{
		bool _value;
		uint _currentRevision;

		public SetDeviceSynchronizedVisitor(bool value, uint currentRevision)
		{
			_value = value;
			_currentRevision = currentRevision;
		}

		#region IDataObjectVisitor Member

		void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObj)
		{
			// Objects whose storage target is not the device are skipped, so passing false marks
			// only device values as out of sync.
			if (dataObj.StorageTargetIsDevice == true)
			{
                dataObj.IsDeviceSynchronized = _value;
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
