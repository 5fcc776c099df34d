/*
 * References held by arithmetic variable types: display and edit formats, value range and scaling
 * factor.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
	public interface IArithmetic
	{
		DataObjectReferenceValue DISPLAY_FORMAT { get; }
		DataObjectReferenceValue EDIT_FORMAT { get; }
		DataObjectReferenceValue RANGE { get; }
		DataObjectReferenceValue SCALING_FACTOR { get; }
	}
}
