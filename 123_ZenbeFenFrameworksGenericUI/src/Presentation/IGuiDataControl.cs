using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A control that shows data of the DTM.
	/// </summary>
	public interface IGuiDataControl : Controls.IGuiControl, Components.IGuiDataComponent
	{
	}
}
