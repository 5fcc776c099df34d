using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The kind of an item of an EDD menu.
	/// </summary>
	public enum EddMenuItemType
	{
		MenuItem,
		EntityMenu,
		EntityMenuItem,
		StaticMenuItem,
		StaticText,
		Separator,
		StartSeparator,
		EndSeparator,
		HorizontalSeparator,
		VerticalSeparator,
		MenuHorizontalSeparator,
		MenuVerticalSeparator,
		InlineSeparator,
		InlineBlock,
		InlineColumnBreak,
		ColumnBreak,
		RowBreak,
	}
}
