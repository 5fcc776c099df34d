using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Sets the logos and the menu of the identification area.
	/// </summary>
	public interface IGuiDtmIdentificationAreaCustomUpdateContentMessage : IGuiMessage
	{
		Image LogoLeftSide { get; }

		Image LogoRightSide { get; }

		IEddManagedMenuItem Content { get; }
	}
}
