namespace PelnoLor.Interface.Data.Observer
{
    /// <summary>
    /// Callback handler prototype for the <see cref="IObserverManager.CreateCustomObserver"/> event
    /// </summary>
    /// <param name="sender">The owner</param>
    /// <param name="e">The event arguments</param>
    public delegate void CreateCustomObserverEventHandler(object sender, CreateCustomObserverEventArgs e);
}
