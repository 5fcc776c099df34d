using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// The bridge between the generic user interface and the DTM.
	/// </summary>
	public interface IDtmBridge : Core.IDisposedProperty
	{
		bool Disposing { get; }

		Observers.IObserverManager ObserverManager { get; }

		Commands.IDtmCommandFactory DtmCommandFactory { get; }
	}
}
