using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The qualifiers of an item of an EDD menu.
	/// </summary>
	[Flags]
	public enum EddMenuItemQualifiers
	{
		None = 0,
		NONE = None,
		Readonly = 1,
		Hidden = 2,
		CONTINUATION = 4,
		NoLevelMenu = 8,
		Name = 16,
		Table = 32,
		/// <summary>An image shown in the line of the items around it.</summary>
		MenuImageInlined = 64,
	}
}
