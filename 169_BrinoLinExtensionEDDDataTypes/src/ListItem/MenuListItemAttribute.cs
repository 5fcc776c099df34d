using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Flags: display options combine, for example 0x4 plus 0x8 gives read-only with no label.
	/// </summary>
	[Serializable()]
	[Flags()]
	public enum MenuListItemAttribute
	{
		none = 0,
		DISPLAY_VALUE = 0x1,
		HIDDEN = 0x2,
		READ_ONLY = 0x4,
		NO_LABEL = 0x8,
		NO_UNIT = 0x10,
		REVIEW = 0x20,
		INLINE = 0x40,
		NO_BORDER = 0x80
	}
}
