using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// How a menu shows its label and border.
	/// </summary>
	public enum eExtendedMenuVisualization
	{
		Default,
		HideLabelAndBorder,
		HideLabelOnlyBorder,
		FullLabelAndBorder,
	}
}
