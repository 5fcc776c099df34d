/*
 * Resets every visited data object's value to its DefaultValue. Descending and ascending are
 * ignored, so the hierarchy is handled as one flat sequence of objects.
 */
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	public class SetDefaultVisitor : IDataObjectVisitor
	{
		#region IDataObjectVisitor Members

		void IDataObjectVisitor.VisitDataObject(IBasicDataObjectBase dataObject)
		{
			dataObject.VariantValue = dataObject.DefaultValue;
		}
		void IDataObjectVisitor.DescendHierarchy(IBasicDataObjectTreeNode descendingTo)
		{
			// dont care about descending
		}
		void IDataObjectVisitor.AscendHierarchy(IBasicDataObjectTreeNode ascendingFrom)
		{
			// we dont care about ascending
		}
		#endregion
	}
}
