/*
 * Read-only menu roles, held as an array of strings.
 */
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMenuRoleDataType
	{
		string[] Value { get; }
	}
}
