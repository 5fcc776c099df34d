/*
 * String variable type with references to its minimum and maximum size and a validation regex.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
	public interface IString
	{
		DataObjectReferenceValue SIZE_MIN { get; }
		DataObjectReferenceValue SIZE_MAX { get; }
		DataObjectReferenceValue ValidationRegEx { get; }
	}
}
