using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Moves through the pages of a tab control.
	/// </summary>
	public interface IGuiTabControlPagesNavigator : IDisposable
	{
		void Initialize(DtmBridge.IDtmBridge dtmBridge);

		/// <summary>Moves through the pages of the given tab control; null lets it go.</summary>
		void Bind(IGuiTabControl tabControl);

		void JumpToFirstPage();

	}
}
