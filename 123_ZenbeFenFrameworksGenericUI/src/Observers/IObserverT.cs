using System;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Observes a value of type <typeparamref name="T"/> in the DTM.
	/// </summary>
	public interface IObserver<T> : IObserver
	{
		T Value { get; }
	}
}
