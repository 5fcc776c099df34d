/*
 * Walks data objects as a visitor, keeps those whose flags pass two optional mask tests and hands
 * them out as an array; hierarchy steps are ignored, so the result is a flat list in visit order.
 */
using BrinoLin.BasicDataTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public class DataObjectCollectorVisitor : IDataObjectVisitor
	{
		IBasicDataObjectFlagsValue _setFlagsMask;
		IBasicDataObjectFlagsValue _unsetFlagsMask;
		ArrayList _collectedDataObjects;

		public DataObjectCollectorVisitor(IBasicDataObjectFlagsValue setFlagsMask, IBasicDataObjectFlagsValue unsetFlagsMask)
		{
			_setFlagsMask = setFlagsMask;
			_unsetFlagsMask = unsetFlagsMask;
			_collectedDataObjects = new ArrayList();
		}

		#region IDataObjectVisitor Member

		void IDataObjectVisitor.VisitDataObject(IDataObjectBase dataObject)
		{
			// A null mask disables its test; with a set mask an object is dropped when
			// TestBinaryAnd is false, with an unset mask when it is true.
			if (_setFlagsMask != null)
				if (dataObject.Flags.TestBinaryAnd(_setFlagsMask) == false)
					return;
			if (_unsetFlagsMask != null)
				if ((dataObject.Flags.TestBinaryAnd(_unsetFlagsMask)) == true)
					return;


			_collectedDataObjects.Add(dataObject);
		}

		void IDataObjectVisitor.DescendHierarchy(IDataObjectTreeNode descendingTo)
		{
		}

		void IDataObjectVisitor.AscendHierarchy(IDataObjectTreeNode ascendingFrom)
		{
		}

		/// <summary>
		/// Copies into a fresh array, so callers can change it without touching the collected list,
		/// which keeps growing on further visits.
		/// </summary>
		public IDataObjectBase[] GetDataObjects()
		{
			IDataObjectBase[] returnValue = new IDataObjectBase[_collectedDataObjects.Count];
			_collectedDataObjects.CopyTo(returnValue, 0);
			return returnValue;
		}

		#endregion
	}
}
