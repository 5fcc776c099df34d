/*
 * Settable menu style, held as a single string.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMenuStyleDataObject
	{
		string Value { get; set; }
	}
}
