using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Asks the data controls to initialize themselves on the DTM bridge.
	/// </summary>
	public interface IGuiInitializeDataControlMessage : IGuiMessage
	{
		IDtmBridge DtmBridge { get; }
	}
}
