using System;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Defines the support for compare for a container
    /// </summary>
    public interface IComparableContainer
    {
        /// <summary>
        /// gets the value that is different in the otherContainer
        /// </summary>
        /// <returns>array containing the differences started. null if no values have been changed</returns>
        IDataReference[] Comparable(Object container);
    }
}
