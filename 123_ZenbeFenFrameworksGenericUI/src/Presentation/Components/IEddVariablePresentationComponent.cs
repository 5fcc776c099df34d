using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The presentation of a variable.
	/// </summary>
	public interface IEddVariablePresentationComponent : IEddEntityPresentationComponent
	{
		Controls.IGuiLabel Label { get; }

		Controls.IGuiPictureBox StatusIcon { get; }

		Controls.IGuiPictureBox SourceIcon { get; }

		IEddVariableValueEditor Editor { get; }

		Controls.IGuiLabel Unit { get; }
	}
}
