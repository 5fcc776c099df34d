using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A component that feeds a control with data of the DTM.
	/// </summary>
	public interface IGuiDataComponent : IDisposable
	{
		bool IsInitialized { get; }

		IDtmBridge DtmBridge { get; }

		void Initialize(IDtmBridge dtmBridge);
	}
}
