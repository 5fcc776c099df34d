/*
 * Enumeration variable type that exposes a reference to its item list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
	public interface IEnumeration
	{
		DataObjectReferenceValue EnumList { get; }
	}
}
