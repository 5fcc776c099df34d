using System;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Observes a value in the DTM and tells when it changes.
	/// </summary>
	public interface IObserver : IDisposedProperty
	{
		bool Enabled { get; set; }

		event EventHandler ValueChanged;

		void PerformValueChanged();
	}
}
