/*
 * Settable VariableClass flags of a variable.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDVariableClassDataObject
	{
		VariableClass Value { get; set; }
	}
}
