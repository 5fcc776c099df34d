namespace PelnoLor.Interface.Data.Types.Implementation
{
    using System;
    using System.Collections;

	/// <summary>
	/// Disposable so a visitor can release what it holds; DoVisit is called per item, then
	/// GetChangeSet returns the collected changes.
	/// </summary>
	public interface IContainerVisitor : IDisposable
	{
		/// <summary>
		/// Visit an object in a container
		/// </summary>
		void DoVisit(IDataReference data);

        /// <summary>
        /// Get the changed set from the visitor.
        /// </summary>
        /// <returns>The changed set</returns>
        IDictionary GetChangeSet();
	}
}
