/*
 * Sets item validity by index, or for all items from an array.
 */
namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List
{
	public interface IModifyList
	{
		bool SetItemValidity(int index, bool validity);
		bool SetItemValidity(bool[] validities);
	}
}
