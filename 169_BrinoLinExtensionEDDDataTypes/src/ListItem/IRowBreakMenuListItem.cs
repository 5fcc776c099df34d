using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Row break in a menu; it holds nothing beyond position and validity.
	/// </summary>
	public interface IRowBreakMenuListItem : IMenuListItem, IEDDListItem, ICloneable
	{
	}
}
