/*
 * Settable menu purposes, held as an array of strings.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMenuPurposeDataObject
	{
		string[] Value { get; set; }
	}
}
