using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Any entry of a menu items list.
	/// </summary>
	public interface IMenuListItem : IEDDListItem, ICloneable
	{
	}
}
