/*
 * Read-only menu style, held as a single string.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMenuStyleDataType
	{
		string Value { get; }
	}
}
