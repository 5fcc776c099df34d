/*
 * Top-level image object that adds path, link and visibility-parameter references to the common
 * label, help and status references.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDImage : IEDDToplevelObjectType
	{
		DataObjectReferenceValue Path { get; }
		DataObjectReferenceValue Link { get; }
		DataObjectReferenceValue ParameterSelectedForVisibility { get; }
	}
}
