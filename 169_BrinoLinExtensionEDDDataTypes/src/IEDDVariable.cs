/*
 * Top-level variable object with references to class, handling, style, type, unit, value,
 * parameter image and help link, in addition to the common label, help, validity and status
 * references.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDVariable : IEDDToplevelObjectType
	{
		DataObjectReferenceValue Class { get; }
		DataObjectReferenceValue Handling { get; }
		DataObjectReferenceValue Style { get; }
		DataObjectReferenceValue Type { get; }
		DataObjectReferenceValue Unit { get; }
		DataObjectReferenceValue Value { get; }
		DataObjectReferenceValue ParameterImage { get; }
		DataObjectReferenceValue HelpLink { get; }
	}
}
