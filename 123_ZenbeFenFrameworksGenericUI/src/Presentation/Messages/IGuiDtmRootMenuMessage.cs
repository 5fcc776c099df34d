using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Hands the root menu of the DTM to the areas that show it.
	/// </summary>
	public interface IGuiDtmRootMenuMessage : IGuiMessage
	{
		IEddManagedMenuItem RootMenuItem { get; }
	}
}
