using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Tells the progress of a DTM function to the status bar.
	/// </summary>
	public interface IDtmProgressMessage : IGuiMessage
	{
		GuiBarProgressItemSettings ProgressSettings { get; }
	}
}
