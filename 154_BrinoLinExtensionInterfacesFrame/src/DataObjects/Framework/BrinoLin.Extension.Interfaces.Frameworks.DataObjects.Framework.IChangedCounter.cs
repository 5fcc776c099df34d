using System;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Counts the changes of a data object's value and keeps the time of the last one; the
    /// persistence stores and restores both.
    /// </summary>
    public interface IChangedCounter
    {
        void Changed();
        ulong ChangedCounter { get; }
        DateTime LastChange { get; }
        void SetChangedCounterPersistency(ulong counter, DateTime lastChange);
    }
}
