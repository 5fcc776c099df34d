using System;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Abstract base class for the EDD types that hold attributes rather than one plain value
	/// (top level objects, lists and list items).
	/// </summary>
	[Serializable()]
	public abstract class AttributeContainerType : BrinoLinValue
	{
	}
}
