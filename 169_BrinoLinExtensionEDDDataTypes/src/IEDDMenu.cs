/*
 * Top-level menu object with a name initializer and references to its items, access, entry,
 * purpose, role and style, in addition to the common label, help and status references.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMenu : IEDDToplevelObjectType
	{
		void InitializeName(string MenuName);

		DataObjectReferenceValue Items { get; }
		DataObjectReferenceValue Access { get; }
		DataObjectReferenceValue Entry { get; }
		DataObjectReferenceValue Purpose { get; }
		DataObjectReferenceValue Role { get; }
		DataObjectReferenceValue Style { get; }
	}
}
