using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// A property of an EDD entity whose value is taken from an observer of the DTM.
	/// </summary>
	public interface IObservableProperty : IDisposable, IDisposedProperty
	{
		IObserver Observer { get; set; }

		Type GetExpectedObserverType();
	}
}
