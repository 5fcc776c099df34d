using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The kind of an item of an EDD menu. The menus read some kinds under other names than the
	/// items give them: those names stand for the same values.
	/// </summary>
	public enum EddMenuItemType
	{
		MenuItem,
		EntityMenu,
		StaticText,
		HorizontalSeparator,
		VerticalSeparator,
		MenuHorizontalSeparator,
		MenuVerticalSeparator,
		StartSeparator,
		EndSeparator,
		InlineSeparator,
		InlineBlock,
		InlineColumnBreak,
		/// <summary>The item of an entity: the same as EntityMenu.</summary>
		EntityMenuItem = EntityMenu,
		/// <summary>A static text: the same as StaticText.</summary>
		StaticMenuItem = StaticText,
		/// <summary>A separator line between items: a horizontal separator.</summary>
		Separator = HorizontalSeparator,
		/// <summary>A row break: the menu's horizontal separator, which starts a new row.</summary>
		RowBreak = MenuHorizontalSeparator,
		/// <summary>A column break: the menu's vertical separator, which starts a new column.</summary>
		ColumnBreak = MenuVerticalSeparator,
	}
}
