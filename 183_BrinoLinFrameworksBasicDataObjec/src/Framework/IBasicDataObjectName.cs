using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary>
	/// Interface for accessing the name of a DataObjectBase.
	/// 
	/// The name is a string that is unique on one level of the hierarchy.
	/// The fully qualified name is the concatenation of all names on the 
	/// path of the hierarchy down to this node with a separation 
	/// character "."
	/// 
	/// For example, the fully qualified name of the JustACell node 'B7' 
	/// within the worksheet 'Sheet2' within the workbook 'TestFile' is:
	/// "TestFile.Sheet2.user.B7"
	/// </summary>
	public interface IBasicDataObjectName
	{
		/// <summary>
		/// This method sets the 'name' of the data object.
		/// </summary>
		/// <remarks>
		/// Since this value is persisted,
		/// normally it is a not calculated string.
		/// </remarks>
		string Name { get; set; }

		/// <summary>
		/// This method returns the 'full-qualified name' of the data object.
		/// <br></br>
		/// It consists of the name of the node concated with the full-qualified
		/// name of the parant node with a point (.) as a seperator.
		/// </summary>
		DataObjectReferenceValue FullQualifiedName { get; }

		/// <summary>
		/// This method returns the 'base name' of the data object.
		/// <br></br>
		/// It consists of the name of the node concated with the full-qualified
		/// name of the parant node with a point (.) as a seperator.
		/// The name of the toplevel node is not included.
		/// </summary>
		DataObjectReferenceValue BaseName { get; }
	}
}
