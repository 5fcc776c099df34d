/*
 * Read-write holder of EnumVariableHandling flags such as READ or WRITE.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDHandlingDataObject
	{
		EnumVariableHandling Value { get; set; }
	}
}
