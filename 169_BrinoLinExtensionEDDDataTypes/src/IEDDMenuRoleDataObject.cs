/*
 * Settable menu roles, held as an array of strings.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMenuRoleDataObject
	{
		string[] Value { get; set; }
	}
}
