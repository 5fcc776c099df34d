/*
 * Settable time value held as a signed long.
 */
namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDTimeValueDataObject
	{
		long Value { get; set; }
	}
}
