using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Separator in a menu; it holds nothing beyond position and validity.
	/// </summary>
	public interface ISeparatorMenuListItem : IMenuListItem, IEDDListItem, ICloneable
	{
	}
}
