/*
 * Read-only VariableClass flags of a variable.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDVariableClassDataType
	{
		VariableClass Value { get; }
	}
}
