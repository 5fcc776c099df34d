using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Names the menu that the identification area shows.
	/// </summary>
	public interface IGuiDtmIdentificationAreaUpdateContentMessage : IGuiMessage
	{
		string IdentificationAreaMenuName { get; }

		EddAccessType IdentificationAreaMenuAccessType { get; }
	}
}
