/*
 * Summarises the flags of visited data objects into one flags value; Restart resets the summary,
 * and VisitSubnode folds in a child node's state object.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class NodeStateVisitor : IDataObjectVisitor
	{
		#region IDataObjectVisitor Member

		EDataObjectFlags _state;

		public NodeStateVisitor()
		{
			Restart();
		}

		public IDataObjectFlagsValue Value
		{
			get
			{
				return new DataObjectFlagsValue(_state);
			}
		}

		public void Restart()
		{
			// The summary starts as satisfied, synchronized and not applicable, and stays so until
			// an applicable object changes it.
			_state = EDataObjectFlags.NotApplicable | EDataObjectFlags.DeviceSynchronized | EDataObjectFlags.ConstraintsSatisfied;
		}

		public void VisitSubnode(IDataObjectTreeNode node)
		{
			VisitDataObject(node.NodeStateDataObject);
		}

		public virtual void VisitDataObject(IDataObjectBase d)
		{
			if (d.AreRulesInitialized)
			{
				EDataObjectFlags flags = (d.Flags as DataObjectFlagsValue).Value;
				if ((flags & EDataObjectFlags.NotApplicable) == 0)
				{
					// For an initialized, applicable object NotApplicable is cleared,
					// ConstraintsSatisfied and DeviceSynchronized are cleared when the object
					// lacks them, and SessionModified and ToBeWritten are OR-ed in; e.g. objects
					// {CS, DS} and {DS} leave DS but not CS.
					_state &= ~((((flags ^ EDataObjectFlags.ConstraintsSatisfied) & EDataObjectFlags.ConstraintsSatisfied) | EDataObjectFlags.NotApplicable));
					_state |= (flags & EDataObjectFlags.SessionModified);
				}
				if ((flags & EDataObjectFlags.NotApplicable) == 0)
				{
					_state &= ~((flags ^ EDataObjectFlags.DeviceSynchronized) & EDataObjectFlags.DeviceSynchronized);
					_state |= (flags & EDataObjectFlags.ToBeWritten);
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
