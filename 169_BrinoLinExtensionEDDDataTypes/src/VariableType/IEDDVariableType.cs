/*
 * Variable type contract: initialize it with a name reference and read its eValueType.
 */
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
	public interface IEDDVariableType
	{
		void Initialize(DataObjectReferenceValue Name);
		eValueType ValueType { get; }
	}
}
