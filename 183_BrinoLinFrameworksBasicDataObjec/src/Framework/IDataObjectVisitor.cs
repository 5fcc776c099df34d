namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary>
	/// Interface for the visitor pattern
	/// </summary>
	public interface IDataObjectVisitor
	{
		void VisitDataObject(IBasicDataObjectBase dataObject);
		/// <summary>
		/// DescendHierarchy and AscendHierarchy are declared as a pair, one on entering and one on
		/// leaving a subnode.
		/// </summary>
		void DescendHierarchy(IBasicDataObjectTreeNode descendingTo);
		void AscendHierarchy(IBasicDataObjectTreeNode ascendingFrom);
	}
}
