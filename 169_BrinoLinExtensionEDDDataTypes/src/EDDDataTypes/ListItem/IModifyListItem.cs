/*
 * Declares one single-item setter, for validity, which returns a bool.
 */
namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ListItem
{
	public interface IModifyListItem
	{
		bool SetItemValidity(bool validity);
	}
}
