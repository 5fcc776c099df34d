using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The control that shows an EDD grid.
	/// </summary>
	public interface IEddGridControl : IGuiControl
	{
	}
}
