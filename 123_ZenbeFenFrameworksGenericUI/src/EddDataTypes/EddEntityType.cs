using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The kind of an EDD entity.
	/// </summary>
	public enum EddEntityType
	{
		Unknown,
		Variable,
		EnumVar,
		Menu,
		Method,
		Chart,
		Graph,
		Grid,
		Image,
		EditDisplay,
		WaveForm,
		Delimiter,
		Singleline,
		VARIABLE,
		eddeSource,
		eddeVariable,
	}
}
