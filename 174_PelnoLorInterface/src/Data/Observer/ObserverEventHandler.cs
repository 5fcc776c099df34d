using System;

namespace PelnoLor.Interface.Data.Observer
{
    /// <summary>
    /// Represents a method which is called upon change to the watched value
    /// </summary>
    /// <param name="sender">
    /// The <see cref="IObserverManager" /> implementor that manages the given <see cref="IObserver" />. This can be used to distinguish the callback per instance
    /// </param>
    /// <param name="observer">The observer instance in corresponse to the <paramref name="sender" /> that gets invoked on changes</param>
    public delegate void ObserverEventHandler(object sender, IObserver observer);
}
