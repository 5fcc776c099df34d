/*
 * References common to top-level EDD objects: label, help, validity, status and status help text.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDToplevelObjectType
	{
		DataObjectReferenceValue Label { get; }
		DataObjectReferenceValue Help { get; }
		DataObjectReferenceValue Validity { get; }
		DataObjectReferenceValue Status { get; }
		DataObjectReferenceValue StatusHelpText { get; }
	}
}
