/*
 * Read-only view of EnumVariableHandling flags such as READ or WRITE.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDHandlingDataType
	{
		EnumVariableHandling Value { get; }
	}
}
