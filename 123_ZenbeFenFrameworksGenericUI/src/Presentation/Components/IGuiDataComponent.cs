using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A component that feeds a control with data of the DTM.
	/// </summary>
	public interface IGuiDataComponent : IDisposable
	{
		bool IsInitialized { get; }
	}
}
